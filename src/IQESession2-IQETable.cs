/*
 * Declares managed views of COM interfaces for a native query engine and holds no implementations;
 * every call goes through a runtime callable wrapper that maps each C# signature onto the native
 * vtable or, through the DispIds, onto IDispatch. Each interface is ComImport with a fixed IID, so
 * casting a wrapper to one of them makes the runtime call QueryInterface for that IID. IQESession2
 * exposes session state and Create members that return the other object types. IQESessionSaver and
 * IQESessionLoader have mirrored signatures: GetSaveIDForObject maps an IUnknown to an int, and
 * GetObjectForSaveID maps an int back to an IUnknown. IQESessionLoaderCallback runs the other way:
 * managed code implements it and passes it to setSessionLoaderCallback so that native code can
 * call into it.
 */
namespace CRQUERYENGINE
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIUnknown makes this a vtable-only interface with no IDispatch, so native code can
    /// reach its members only through the vtable. When a managed class that implements it is passed
    /// to native code, the runtime wraps the class in a COM callable wrapper that exposes this IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("48B7AACC-99A2-4C82-B625-CC86E88B2FFA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQESessionLoaderCallback
    {
        
        /// <summary>
        /// Without PreserveSig, the void return maps to an HRESULT with no out value. An exception
        /// thrown by a managed implementation reaches the native caller as a failing HRESULT rather
        /// than crossing the boundary as an exception.
        /// </summary>
        void foundBVConnection();
    }
    
    /// <summary>
    /// Dual, non-extensible and dispatchable: the interface can be reached by vtable and by
    /// DispId, and declaration order fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B10ED1E0-E0F2-42C0-A0E9-8D33DAB41090")]
    public interface IQESession2 : IQESession
    {
        
        /// <summary>
        /// Session carries the highest DispId yet is declared first, so it takes the first slot
        /// after the IQESession members. DispIds and vtable order are independent, and reordering
        /// members would break vtable callers even if every DispId stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        QESession Session
        {
            // The getter repeats the property's DispId 999, so late-bound and early-bound reads
            // resolve to the same member.
            [System.Runtime.InteropServices.DispIdAttribute(999)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LanguageCode is read-write, so it occupies two vtable slots, the getter first and then
        /// the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string LanguageCode
        {
            // The returned BSTR is copied into a managed string and then freed by the marshaler. A
            // null BSTR comes back as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On the way in, the marshaler allocates a BSTR for the duration of the call and frees
            // it afterward. Passing null sends a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter is read-only, so it holds a single vtable slot. The interface pointer it
        /// returns is wrapped in a runtime callable wrapper that keeps a COM reference until that
        /// wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        QEConnections Connections
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Properties is read-only like Connections and marshals its result the same way, as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        QEProperties Properties
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DatabaseExplorer is also get-only, which keeps the slot count for these three properties
        /// at one each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        QEExplorer DatabaseExplorer
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The C# compiler writes the default for matchOptions into each calling assembly. The
        /// native side therefore always receives an explicit value, and changing the default here
        /// affects only callers that are compiled again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEConnection FindMatchingConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection, [System.Runtime.InteropServices.InAttribute()] QEMatchConnectionOptionEnum matchOptions = QEMatchConnectionOptionEnum.QEMatchConnection_Default);
        
        /// <summary>
        /// LicenseKey has only a setter, so it takes one vtable slot and cannot be read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string LicenseKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 6 to 100 here. The gap matters only to late-bound callers, because
        /// vtable position still follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEConnection CreateConnection();
        
        /// <summary>
        /// CreateProperty takes no arguments, and its result comes back as an interface pointer
        /// wrapped for managed use. Callers who need the reference dropped promptly can call
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEProperty CreateProperty();
        
        /// <summary>
        /// CreateRangeValue has the same shape as the other Create members: no input, and one
        /// interface result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QERangeValue CreateRangeValue();
        
        /// <summary>
        /// CreateSummaryField returns QESummaryField, not the IQESummaryField interface that is
        /// declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QESummaryField CreateSummaryField();
        
        /// <summary>
        /// CreateQueryInfo is a parameterless factory-style call with DispId 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEQueryInfo CreateQueryInfo();
        
        /// <summary>
        /// CreateRangeInfoNode, like its neighbours, returns its object only through the marshaled
        /// interface return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QERangeInfoNode CreateRangeInfoNode();
        
        /// <summary>
        /// CreateJoinNode has DispId 106, and its slot follows CreateRangeInfoNode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEJoinNode CreateJoinNode();
        
        /// <summary>
        /// CreateLinkNode returns its result as an interface pointer with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QELinkNode CreateLinkNode();
        
        /// <summary>
        /// CreateLink keeps the Create members in ascending DispId order, 100 through 111.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QELink CreateLink();
        
        /// <summary>
        /// CreateSessionSaver returns QESessionSaver. The interface IQESessionSaver, declared
        /// below, has the members Save, SaveFinished and GetSaveIDForObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QESessionSaver CreateSessionSaver();
        
        /// <summary>
        /// CreateSessionLoader returns QESessionLoader. IQESessionLoader, declared below, mirrors
        /// the saver's signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QESessionLoader CreateSessionLoader();
        
        /// <summary>
        /// CreateParameterValue is parameterless. A collection form is also offered, as
        /// CreateParameterValues at DispId 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEParameterValue CreateParameterValue();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT. A string therefore
        /// arrives as VT_BSTR and a byte[] arrives as a SAFEARRAY of bytes. dataFormat travels as
        /// the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QERowset LoadRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtRowsetData, [System.Runtime.InteropServices.InAttribute()] QESaveFormatEnum dataFormat);
        
        /// <summary>
        /// Errors is read-only and sits at DispId 113, between the Create block and
        /// NewDatabaseDllInstalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        QEErrors Errors
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NewDatabaseDllInstalled takes no arguments and returns nothing. A failing HRESULT from
        /// the native side surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        void NewDatabaseDllInstalled();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEParameterValues CreateParameterValues();
        
        /// <summary>
        /// infoObjID is marshaled as a BSTR for the length of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEConnection CreateBusinessViewConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoObjID);
        
        /// <summary>
        /// EnterpriseSessionManager is set-only and typed as object. Any COM object can be passed,
        /// and so can a managed object, which then gets a COM callable wrapper. The native side
        /// receives a bare IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        object EnterpriseSessionManager
        {
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// CreateConnections returns a collection type, separate from the Connections property that
        /// belongs to the session.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEConnections CreateConnections();
        
        /// <summary>
        /// Passing ref buf[0] sends the address of the first byte of an array, with BufSize as a
        /// separate int. For example, a 64-byte array passes a pointer to buf[0] and 64. The
        /// runtime pins the byte only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEClientBindingInfo CreateClientBindingInfo([System.Runtime.InteropServices.InAttribute()] ref byte bufLoction, [System.Runtime.InteropServices.InAttribute()] int BufSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
        
        /// <summary>
        /// CreateTopNInfo follows the common Create shape, with DispId 120.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QETopNInfo CreateTopNInfo();
        
        /// <summary>
        /// CreateParameters is another parameterless call that returns an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEParameters CreateParameters();
        
        /// <summary>
        /// Tidy takes no input, and its only result is the HRESULT, which is mapped to an exception
        /// if it fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        void Tidy();
        
        /// <summary>
        /// The locale members are declared as plain methods, so C# callers call get_ProductLocale
        /// directly. uint marshals as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        uint get_ProductLocale();
        
        /// <summary>
        /// This setter returns an interface result, which a C# property setter cannot do because
        /// setters must be void. That is why these locale members are methods rather than
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QELocaleChangeResult set_ProductLocale([System.Runtime.InteropServices.InAttribute()] uint newLocale);
        
        /// <summary>
        /// get_PreferredViewLocale mirrors get_ProductLocale and returns an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        uint get_PreferredViewLocale();
        
        /// <summary>
        /// Like set_ProductLocale, this call returns a QELocaleChangeResult that the caller
        /// receives directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QELocaleChangeResult set_PreferredViewLocale([System.Runtime.InteropServices.InAttribute()] uint newLocale);
        
        /// <summary>
        /// set_ProcessLocale has no matching getter here and returns nothing beyond the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        void set_ProcessLocale([System.Runtime.InteropServices.InAttribute()] uint newLocale);
        
        /// <summary>
        /// Passing a managed IQESessionLoaderCallback creates a COM callable wrapper. While native
        /// code holds a reference to it, the managed object cannot be collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void setSessionLoaderCallback([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQESessionLoaderCallback pCallack);
    }
    
    /// <summary>
    /// Declared as dual, non-extensible and dispatchable. The vtable follows the declared
    /// order after the IQEBase members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D1467027-9ECD-11D4-AACA-00D0B75DB31F")]
    public interface IQESessionSaver : IQEBase
    {
        
        /// <summary>
        /// objectsToSave is sent as a VARIANT, so a single object or an array can be passed. The
        /// saveOptions default is written into the caller's call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectsToSave, [System.Runtime.InteropServices.InAttribute()] QESaveFormatEnum saveFormat, [System.Runtime.InteropServices.InAttribute()] QESaveOptionEnum saveOptions = QESaveOptionEnum.QESave_Default);
        
        /// <summary>
        /// SaveFinished has no arguments and is a separate vtable slot after Save.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SaveFinished();
        
        /// <summary>
        /// pObject is marshaled as a raw IUnknown, so any COM object, or any managed object wrapped
        /// in a COM callable wrapper, can be passed. The int result is the counterpart of the
        /// argument that GetObjectForSaveID takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetSaveIDForObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// DefaultMember("Item") names Item for late binding and reflection. Because Item is a void
    /// method with an out parameter, C# gets no indexer. Inheriting IEnumerable is what lets
    /// foreach work on the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("210D380A-32A9-11D4-AAA2-00902741F1FC")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IQESortFields : IQEBase, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard enumerator DispId, and FRestricted hides it from scripting
        /// callers. The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, so each
        /// item comes back as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 marks the default value member. index is a VARIANT, so an int and a string both
        /// pass. The result comes back only through the out parameter, so callers must declare a
        /// variable for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        void Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out QESortField ppSortField);
        
        /// <summary>
        /// sortAscending is marshaled as a 2-byte VARIANT_BOOL, the default for bool in COM
        /// signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQEField pField, [System.Runtime.InteropServices.InAttribute()] bool sortAscending);
        
        /// <summary>
        /// Remove takes its index as a VARIANT, in the same way as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// pConnection is passed as an interface pointer, and the result is wrapped as a QERowset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
        
        /// <summary>
        /// sortAscending is returned as a VARIANT_BOOL, where -1 means true and 0 means false. Any
        /// nonzero value maps to true. Both outs are written by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GetSortInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IQEField ppField, out bool sortAscending);
    }
    
    /// <summary>
    /// Declared members follow those inherited from IQEField in the vtable, so these three
    /// placeholders hold slots at the end of that layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("882CF9C5-429B-11D4-BF2A-00609708411E")]
    public interface IQESummaryField : IQEField
    {
        
        /// <summary>
        /// The placeholders are declared in the order reserved3, reserved2, reserved1 while their
        /// DispIds ascend. Removing or reordering them shifts the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void reserved3();
        
        /// <summary>
        /// reserved2 takes no arguments and keeps its slot between reserved3 and reserved1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void reserved2();
        
        /// <summary>
        /// reserved1 is the final slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void reserved1();
    }
    
    /// <summary>
    /// IQETable's DispIds start at 12 and have gaps. Only declaration order determines its vtable
    /// layout after the IQEBase members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("210D37F9-32A9-11D4-AAA2-00902741F1FC")]
    public interface IQETable : IQEBase
    {
        
        /// <summary>
        /// The four change results come back as separate enum outs, each written by the native side
        /// as a 4-byte value. The caller must supply all four variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Resync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEParameterValues parameterValues, out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pFieldChanges, out QEChangeTypeEnum pParameterChanges, out QEChangeTypeEnum pIndexChanges);
        
        /// <summary>
        /// TypeLibFunc FHidden marks the member hidden. It still works, but object browsers do not list
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        QERowset get_Rowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object parameterValueInfo);
        
        /// <summary>
        /// MakeCopy returns a QETable rather than an IQETable. The result is wrapped as a new
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QETable MakeCopy();
        
        /// <summary>
        /// MakeField is marked hidden. Its six arguments must match the native order exactly,
        /// because neither the vtable nor IDispatch matches parameters by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        IQEField MakeField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDesc, [System.Runtime.InteropServices.InAttribute()] QEValueTypeEnum pDataType, [System.Runtime.InteropServices.InAttribute()] QEFieldKindEnum pFieldKind, [System.Runtime.InteropServices.InAttribute()] int size, [System.Runtime.InteropServices.InAttribute()] int attributes_);
        
        /// <summary>
        /// MakeParameter takes ten arguments. The three bools each marshal as VARIANT_BOOL, and
        /// defValue is sent as a VARIANT so that a value of any type can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        QEParameter MakeParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDesc, [System.Runtime.InteropServices.InAttribute()] QEParameterDirectionEnum direction, [System.Runtime.InteropServices.InAttribute()] QEValueTypeEnum pDataType, [System.Runtime.InteropServices.InAttribute()] int size, [System.Runtime.InteropServices.InAttribute()] int attributes_, [System.Runtime.InteropServices.InAttribute()] bool nullable, [System.Runtime.InteropServices.InAttribute()] bool multipleVals, [System.Runtime.InteropServices.InAttribute()] bool ranges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object defValue);
        
        /// <summary>
        /// ResyncParameters reports two of the four change kinds that Resync returns, and it takes
        /// no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void ResyncParameters(out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pParameterChanges);
        
        /// <summary>
        /// MakeFieldWithId has MakeField's signature with a leading pId BSTR. Swapping two adjacent
        /// string arguments compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        IQEField MakeFieldWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDesc, [System.Runtime.InteropServices.InAttribute()] QEValueTypeEnum pDataType, [System.Runtime.InteropServices.InAttribute()] QEFieldKindEnum pFieldKind, [System.Runtime.InteropServices.InAttribute()] int size, [System.Runtime.InteropServices.InAttribute()] int attributes_);
        
        /// <summary>
        /// get_CurrentFields is exposed as a plain method rather than as a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QEFields get_CurrentFields();
        
        /// <summary>
        /// ResyncEx returns the same four outs as Resync. The resyncOptions default is applied at
        /// the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void ResyncEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEParameterValues parameterValues, out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pFieldChanges, out QEChangeTypeEnum pParameterChanges, out QEChangeTypeEnum pIndexChanges, [System.Runtime.InteropServices.InAttribute()] QEResyncOptionEnum resyncOptions = QEResyncOptionEnum.QEResyncOptions_Default);
        
        /// <summary>
        /// Unlike get_Rowset, neither VARIANT here is Optional, so callers must pass both. Under
        /// get_Rowset's Optional, an omitted argument arrives as Type.Missing, which is a VT_ERROR
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        QERowset get_RowsetWithBindingInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vClientInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parameterValueInfo);
        
        /// <summary>
        /// pConnection is passed in as an interface pointer, and the call returns nothing beyond
        /// the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void ChangeConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
        
        /// <summary>
        /// UpdateFields takes its fields in and reports a single change kind through pFieldChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateFields([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEFields pNewFields, out QEChangeTypeEnum pFieldChanges);
        
        /// <summary>
        /// isFromQueryOrUniverse is marshaled as a VARIANT_BOOL. Its default of false is applied at
        /// the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        QERowset get_RowsetWithBindingInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vClientInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parameterValueInfo, [System.Runtime.InteropServices.InAttribute()] bool isFromQueryOrUniverse = false);
    }
    
    /// <summary>
    /// IQESessionLoader's DispIds begin at 4. The vtable places its members after those of IQEBase.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D1467025-9ECD-11D4-AACA-00D0B75DB31F")]
    public interface IQESessionLoader : IQEBase
    {
        
        /// <summary>
        /// The only argument is a format value, and the signature carries no data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Load([System.Runtime.InteropServices.InAttribute()] QESaveFormatEnum dataFormat);
        
        /// <summary>
        /// LoadFinished takes no arguments, like SaveFinished on the saver side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void LoadFinished();
        
        /// <summary>
        /// The result is a raw IUnknown wrapped as an object. Casting it to an interface triggers
        /// QueryInterface and throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetObjectForSaveID([System.Runtime.InteropServices.InAttribute()] int saveID);
    }
}
