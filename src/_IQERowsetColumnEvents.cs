/*
 * Passes a field value between the COM engine and managed code through FetchValue, in both
 * directions. The engine calls the IUnknown-based sink, and the provider named in
 * ComEventInterface raises the matching managed event.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("210D3815-32A9-11D4-AAA2-00902741F1FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IQERowsetColumnEvents {
        
        /// <summary>
        /// pValue is an in/out VARIANT by reference, so the sink can read the value passed in and
        /// replace it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FetchValue([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IQEField pField, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pValue);
    }
    
    /// <summary>
    /// The event of _IQERowsetColumnEvents; adding a handler creates the provider named here for
    /// the COM object.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IQERowsetColumnEvents), typeof(_IQERowsetColumnEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IQERowsetColumnEvents_Event {
        
        event _IQERowsetColumnEvents_FetchValueEventHandler FetchValue;
    }
    
    /// <summary>
    /// The delegate keeps the ref form, so a handler may leave pValue as it came or overwrite it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQERowsetColumnEvents_FetchValueEventHandler([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IQEField pField, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pValue);
}
