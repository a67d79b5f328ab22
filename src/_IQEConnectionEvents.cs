/*
 * Carries connection events from the COM engine to managed code. The engine calls the
 * IUnknown-based sink interface, and the provider type named in ComEventInterface connects it to
 * the four ordinary events of _IQEConnectionEvents_Event. Each event is typed by one of the
 * delegates at the end. The sink passes pUseDefault by ref, but its delegate declares it out, so a
 * handler must always set it.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Being IUnknown-based, these methods are called by vtable slot, so their declaration order
    /// must match the COM interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B7E86069-329E-11D4-AAA2-00902741F1FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IQEConnectionEvents {
        
        /// <summary>
        /// pUseDefault is ref here, so the engine supplies an initial value and reads back whatever
        /// the sink leaves in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillConnect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, ref bool pUseDefault);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ConnectComplete([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, [InAttribute()] QEEventStatusEnum status);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WillDisconnect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Disconnected([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, [InAttribute()] QEEventStatusEnum status);
    }
    
    /// <summary>
    /// The events of _IQEConnectionEvents; adding a handler to one of them creates the provider
    /// named here for the COM object.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IQEConnectionEvents), typeof(_IQEConnectionEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IQEConnectionEvents_Event {
        
        event _IQEConnectionEvents_WillConnectEventHandler WillConnect;
        
        event _IQEConnectionEvents_ConnectCompleteEventHandler ConnectComplete;
        
        event _IQEConnectionEvents_WillDisconnectEventHandler WillDisconnect;
        
        event _IQEConnectionEvents_DisconnectedEventHandler Disconnected;
    }
    
    /// <summary>
    /// pUseDefault is out, so C# requires every handler to assign it before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQEConnectionEvents_WillConnectEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, out bool pUseDefault);
    
    /// <summary>
    /// status reports as a QEEventStatusEnum how the connect attempt ended.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQEConnectionEvents_ConnectCompleteEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, [InAttribute()] QEEventStatusEnum status);
    
    [ComVisible(false)]
    public delegate void _IQEConnectionEvents_WillDisconnectEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    
    [ComVisible(false)]
    public delegate void _IQEConnectionEvents_DisconnectedEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, [InAttribute()] QEEventStatusEnum status);
}
