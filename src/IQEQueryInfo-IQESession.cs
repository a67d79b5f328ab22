/*
 * Declares managed views of COM interfaces for a query engine: query info, range criteria nodes
 * and their collection, range values, rowsets and their columns, server function lists, and the
 * session that creates these objects. Each interface is a ComImport declaration with no managed
 * body, so every call goes through the runtime callable wrapper to the native object, matched by
 * the interface Guid. The session works as a factory whose Create methods return connections,
 * query infos, range nodes and other objects, and a query info's OpenRowset returns the rowset
 * that callers then navigate and export. All but IQERowsetHierarchy are dual, so member order
 * fixes vtable slots and each DispId fixes the late-bound identity, and both must match the native
 * type library.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRQUERYENGINE
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a wrapped object is
    /// cast to this type; a wrong value makes that cast throw InvalidCastException.
    /// </summary>
    [ComImport, Guid("210D3808-32A9-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IQEQueryInfo : IQEBase
    {
        /// <summary>
        /// The C# compiler inserts the default argument at each call site, so callers that omit it
        /// pass QEOpenRowset_Default; the returned interface pointer is wrapped by the runtime as a
        /// QERowset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        QERowset OpenRowset([In] QEOpenRowsetOptionEnum openRowsetOptions = QEOpenRowsetOptionEnum.QEOpenRowset_Default);
        /// <summary>
        /// Optional together with DefaultParameterValue(true) lets callers omit forDisplay and
        /// still send true; the result comes back as a VARIANT, so its managed type depends on what
        /// the native side stores in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        object BuildCommands([In, Optional, DefaultParameterValue(true)] bool forDisplay);

        /// <summary>
        /// clientBindingInfoArray is marshalled as a VARIANT, so a managed array passed here
        /// crosses as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        QERowset OpenRowsetWithBindingInfo([In, MarshalAs(UnmanagedType.Struct)] object clientBindingInfoArray, [In] QEOpenRowsetOptionEnum openRowsetOptions = QEOpenRowsetOptionEnum.QEOpenRowset_Default);
        /// <summary>
        /// Both parameters are optional; omitting parentConnection sends a null interface pointer
        /// to the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void Open([In, MarshalAs(UnmanagedType.Interface)] QEConnection parentConnection = null, [In] QEOpenConnectionOptionEnum connectionOptions = QEOpenConnectionOptionEnum.QEOpenConnection_Default);

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        QETables CalculateUsedTables();
    }

    /// <summary>
    /// DefaultMember("Value") tells late-bound callers that using the object without naming a
    /// member means its Value member.
    /// </summary>
    [ComImport, Guid("210D381E-32A9-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IQERangeInfoNode : IQEBase
    {
        /// <summary>
        /// The AND and OR variants share one signature and differ only in DispId; how the criteria
        /// are combined is decided entirely by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void AppendANDedCriteria([In, MarshalAs(UnmanagedType.Interface)] QERangeInfoNode pCriteria);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AppendORedCriteria([In, MarshalAs(UnmanagedType.Interface)] QERangeInfoNode pCriteria);
    }

    /// <summary>
    /// Inheriting IEnumerable lets C# code walk the collection with foreach, which ends up calling
    /// the GetEnumerator redeclared below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("210D381C-32A9-11d4-AAA2-00902741F1FC")]
    public interface IQERangeInfoNodes : IQEBase, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard ID for a collection enumerator; the custom
        /// marshaler turns the native IEnumVARIANT into a managed IEnumerator, FRestricted hides it
        /// from scripting clients, and new makes this COM member the one bound by the interface
        /// type.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] QERangeInfoNode pRangeNode);
        /// <summary>
        /// index crosses as a VARIANT, so the caller may pass any value the native collection
        /// accepts as a key; nothing on the managed side checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7695C635-6A32-11D4-AAC4-00902741F1FC")]
    public interface IQERangeValue : IQEBase
    {
        /// <summary>
        /// new hides object.ToString for references typed as this interface, so such calls reach
        /// the native method and return a BSTR converted to a managed string; calling ToString
        /// through a plain object reference uses the wrapper's inherited ToString instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string ToString();
        /// <summary>
        /// strVal is marshalled as a BSTR, and a null managed string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void FromString([In, MarshalAs(UnmanagedType.BStr)] string strVal);
    }

    [Guid("210D380E-32A9-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IQERowset : IQEBase
    {
        /// <summary>
        /// new declares Cancel, and Close below, as members of this interface with their own
        /// DispIds, hiding any inherited member of the same name.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void MoveFirst();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        QETable BuildTableForRowset();
        /// <summary>
        /// Callers that pass only xmlFileName get overwriteExistingFile true, the default XML
        /// option and nRows 0, all filled in at the call site by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void WriteXml([In, MarshalAs(UnmanagedType.BStr)] string xmlFileName, [In] bool overwriteExistingFile = true, [In] QERowsetXmlOptionEnum xmlOptions = QERowsetXmlOptionEnum.QERowsetXml_Default, [In] int nRows = 0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        new void Close();
        /// <summary>
        /// vtDestination and the return value both cross as VARIANTs; nRowsToEncapsulate has no
        /// default, so every caller must state it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        object Encapsulate([In, MarshalAs(UnmanagedType.Struct)] object vtDestination, [In] QESaveFormatEnum saveFormat, [In] int nRowsToEncapsulate, [In] QEEncapsulateRowsetOptionEnum encapOptions = QEEncapsulateRowsetOptionEnum.QEEncapsulateRowset_Default);
        /// <summary>
        /// FHidden keeps this member out of object browsers, but it stays callable through this
        /// interface like any other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetupClientBindingInfo([In, MarshalAs(UnmanagedType.Struct)] object clientBindingInfoArray);
    }
    
    [Guid("210D3813-32A9-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Value"), ComImport]
    public interface IQERowsetColumn : IQEBase
    {
        /// <summary>
        /// These are ordinary methods rather than properties, so C# callers write
        /// get_UsingClientBindingInfo() with parentheses; the bool is converted from a VARIANT_BOOL
        /// by default COM marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool get_UsingClientBindingInfo();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool get_IsCurrentValueNull();
    }

    /// <summary>
    /// Same enumerator pattern as the range node collection: DISPID_NEWENUM plus the custom
    /// marshaler make foreach work over the native columns.
    /// </summary>
    [ComImport, Guid("210D3811-32A9-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IQERowsetColumns : IQEBase, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The connection is passed in explicitly; the same signature and DispId 2 recur on the
        /// server function categories and server functions collections below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In, MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    /// <summary>
    /// Unlike the other interfaces this one is IUnknown-based and does not derive from IQEBase, so
    /// it has no IDispatch and no DispIds; calls reach it only through vtable slots that follow the
    /// declaration order of Invalidate, UseNullRecord and AttachChildRowset.
    /// </summary>
    [Guid("29E61DE1-7A1C-11D4-AAC8-00D0B75DB31F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IQERowsetHierarchy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseNullRecord();
        /// <summary>
        /// Both interface pointers are required; neither parameter has a default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachChildRowset([In, MarshalAs(UnmanagedType.Interface)] QERowset pRowset, [In, MarshalAs(UnmanagedType.Interface)] QELinkNode pLinkNode);
    }
    
    /// <summary>
    /// Only the enumerator is declared here, so from C# this collection is used through foreach.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9866E222-5E24-11d4-BF2A-00609708411E"), ComImport]
    public interface IQERowsets : IQEBase, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumerator-only collection, walked with foreach through the DISPID_NEWENUM member.
    /// </summary>
    [Guid("B7E86072-329E-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IQEServerFunctionArguments : IQEBase, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Besides enumeration, this collection offers the same BuildSchemaRowset call as the rowset
    /// columns.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B7E8606A-329E-11d4-AAA2-00902741F1FC")]
    public interface IQEServerFunctionCategories : IQEBase, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        QERowset BuildSchemaRowset([In, MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    [ComImport, Guid("B7E8606E-329E-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IQEServerFunctions : IQEBase, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In, MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    /// <summary>
    /// Each Create method takes no input and returns an interface pointer that the runtime wraps as
    /// the named managed type; DispIds start at 100 and rise, skipping 0x71 and 0x75.
    /// </summary>
    [ComImport, Guid("B7E8605D-329E-11d4-AAA2-00902741F1FC"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IQESession : IQEBase
    {
        /// <summary>
        /// Omitting matchOptions sends QEMatchConnection_Default, supplied by the compiler at the
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEConnection FindMatchingConnection([In, MarshalAs(UnmanagedType.Interface)] QEConnection pConnection, [In] QEMatchConnectionOptionEnum matchOptions = QEMatchConnectionOptionEnum.QEMatchConnection_Default);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        QEConnection CreateConnection();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEProperty CreateProperty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERangeValue CreateRangeValue();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QESummaryField CreateSummaryField();
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEQueryInfo CreateQueryInfo();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERangeInfoNode CreateRangeInfoNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEJoinNode CreateJoinNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QELinkNode CreateLinkNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        QELink CreateLink();
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QESessionSaver CreateSessionSaver();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QESessionLoader CreateSessionLoader();
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEParameterValue CreateParameterValue();
        /// <summary>
        /// vtRowsetData crosses as a VARIANT, and dataFormat, of the same QESaveFormatEnum type
        /// that Encapsulate takes, states how that data is laid out.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERowset LoadRowset([In, MarshalAs(UnmanagedType.Struct)] object vtRowsetData, [In] QESaveFormatEnum dataFormat);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        void NewDatabaseDllInstalled();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        QEParameterValues CreateParameterValues();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        QEConnection CreateBusinessViewConnection([In, MarshalAs(UnmanagedType.BStr)] string infoObjID);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEConnections CreateConnections();
        /// <summary>
        /// ref byte passes the address of one managed byte, so a buffer is described by passing its
        /// first element by reference together with BufSize; that element is pinned for the
        /// duration of the call, and fieldName crosses as a BSTR.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEClientBindingInfo CreateClientBindingInfo([In] ref byte bufLoction, [In] int BufSize, [MarshalAs(UnmanagedType.BStr), In] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QETopNInfo CreateTopNInfo();
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEParameters CreateParameters();

        /// <summary>
        /// Tidy takes and returns nothing; its DispId 0x7a is the highest declared on the session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7a)]
        void Tidy();
    }
}
