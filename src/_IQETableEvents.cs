/*
 * Declares the COM callback interface through which a table object reports changes to the table,
 * its fields, its parameters and its indexes. It also declares the .NET event view of that
 * interface and one delegate per callback. Each delegate's parameters repeat its callback's
 * signature and marshaling, so a call can pass straight through with the same changed object and
 * change-type value.
 */
namespace CRQUERYENGINE
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID names the source interface a listener must implement. Because the interface derives
    /// from IUnknown, the order of the callbacks below sets their vtable slots and must not change.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("210D37FB-32A9-11D4-AAA2-00902741F1FC")]
    public interface _IQETableEvents
    {
        /// <summary>
        /// The COM interface pointer passed in is marshaled as an input-only argument, together
        /// with the change-type value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableChanged([In, MarshalAs(UnmanagedType.Interface)] QETable pTable, [In] QEChangeTypeEnum changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldChanged([In, MarshalAs(UnmanagedType.Interface)] IQEField pField, [In] QEChangeTypeEnum changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParameterChanged([In, MarshalAs(UnmanagedType.Interface)] QEParameter pParameter, [In] QEChangeTypeEnum changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IndexChanged([In, MarshalAs(UnmanagedType.Interface)] QEIndex pIndex, [In] QEChangeTypeEnum changeType);
    }

    /// <summary>
    /// The events of _IQETableEvents; adding a handler to one of them creates the provider named
    /// here for the COM object.
    /// </summary>
    [ComEventInterface(typeof(_IQETableEvents), typeof(_IQETableEvents_EventProvider)), ComVisible(false)]
    public interface _IQETableEvents_Event
    {
        event _IQETableEvents_TableChangedEventHandler TableChanged;
        event _IQETableEvents_FieldChangedEventHandler FieldChanged;
        event _IQETableEvents_ParameterChangedEventHandler ParameterChanged;
        event _IQETableEvents_IndexChangedEventHandler IndexChanged;
    }

    [ComVisible(false)]
    public delegate void _IQETableEvents_FieldChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IQEField pField, [In] QEChangeTypeEnum changeType);

    [ComVisible(false)]
    public delegate void _IQETableEvents_IndexChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] QEIndex pIndex, [In] QEChangeTypeEnum changeType);

    [ComVisible(false)]
    public delegate void _IQETableEvents_ParameterChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] QEParameter pParameter, [In] QEChangeTypeEnum changeType);

    [ComVisible(false)]
    public delegate void _IQETableEvents_TableChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] QETable pTable, [In] QEChangeTypeEnum changeType);
}
