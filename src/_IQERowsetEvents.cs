namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Rowset event sink based on IUnknown; method order must match the native slots.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("210D3810-32A9-11D4-AAA2-00902741F1FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IQERowsetEvents {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillOpen([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEQueryInfo pQueryInfo);
        
        /// <summary>
        /// Progress and maxProgress give the current and total steps, e.g. 25 of 100 is a quarter
        /// done.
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
        /// Raised before a move; the handler answers through pUseDefault.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillMove([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [InAttribute()] QEMoveTypeEnum moveType, ref bool pUseDefault);
        
        /// <summary>
        /// Status reports how the move of the given moveType ended.
        /// </summary>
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
}
