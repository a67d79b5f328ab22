/*
 * Carries rowset lifecycle events from the COM engine to managed code: opening with progress,
 * closing and moving, each with a Will notice before it and a completion notice after it. The
 * engine calls the IUnknown-based sink, and the provider named in ComEventInterface connects it to
 * the seven events of _IQERowsetEvents_Event, each typed by a delegate below. Only WillMove lets a
 * handler answer back, through pUseDefault.
 */
namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// These methods are called by vtable slot, so their order must stay as declared.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("210D3810-32A9-11D4-AAA2-00902741F1FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IQERowsetEvents {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillOpen([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEQueryInfo pQueryInfo);
        
        /// <summary>
        /// Progress and maxProgress are plain ints passed along with the status, so a handler
        /// computes any fraction itself; for example, 25 of 100 means a quarter done.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenProgress([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] int Progress, [InAttribute()] int maxProgress, [InAttribute()] QEEventStatusEnum status);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenComplete([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] QEEventStatusEnum status);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillClose([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Closed([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] QEEventStatusEnum status);
        
        /// <summary>
        /// pUseDefault is ref in the sink: it carries a value in and the sink's answer back out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillMove([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] QEMoveTypeEnum moveType, ref bool pUseDefault);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MoveComplete([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] QEMoveTypeEnum moveType, [InAttribute()] QEEventStatusEnum status);
    }
    
    /// <summary>
    /// The events of _IQERowsetEvents; adding a handler to one of them creates the provider named
    /// here for the COM object.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IQERowsetEvents), typeof(_IQERowsetEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IQERowsetEvents_Event {
        
        event _IQERowsetEvents_WillOpenEventHandler WillOpen;
        
        event _IQERowsetEvents_OpenProgressEventHandler OpenProgress;
        
        event _IQERowsetEvents_OpenCompleteEventHandler OpenComplete;
        
        event _IQERowsetEvents_WillCloseEventHandler WillClose;
        
        event _IQERowsetEvents_ClosedEventHandler Closed;
        
        event _IQERowsetEvents_WillMoveEventHandler WillMove;
        
        event _IQERowsetEvents_MoveCompleteEventHandler MoveComplete;
    }
    
    /// <summary>
    /// The delegates use the short [In] form, which is the same attribute as InAttribute on the
    /// sink methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQERowsetEvents_ClosedEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In] QEEventStatusEnum status);

    [ComVisible(false)]
    public delegate void _IQERowsetEvents_MoveCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In] QEMoveTypeEnum moveType, [In] QEEventStatusEnum status);

    [ComVisible(false)]
    public delegate void _IQERowsetEvents_OpenCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In] QEEventStatusEnum status);

    [ComVisible(false)]
    public delegate void _IQERowsetEvents_OpenProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In] int Progress, [In] int maxProgress, [In] QEEventStatusEnum status);

    [ComVisible(false)]
    public delegate void _IQERowsetEvents_WillCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset);

    /// <summary>
    /// pUseDefault is out here, so every handler must assign it before it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQERowsetEvents_WillMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In] QEMoveTypeEnum moveType, out bool pUseDefault);

    /// <summary>
    /// Passes a QEQueryInfo interface alongside the rowset.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQERowsetEvents_WillOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In, MarshalAs(UnmanagedType.Interface)] QEQueryInfo pQueryInfo);
}
