/*
 * Declares managed bindings for a set of COM types: dual collection interfaces, class wrappers
 * whose members are all extern InternalCall methods, and enums used as their arguments and
 * results. No member here has a managed body. The runtime forwards each call to the COM object,
 * through the vtable for early-bound callers or through IDispatch by DispId for late-bound ones.
 * Collections hand their IEnumVARIANT back as a managed IEnumerator through a custom marshaler, so
 * foreach works on them. Many results are further COM objects such as QERowset or QEProperties.
 * Enums with power-of-two values, such as QEChangeTypeEnum and QEEncapsulateRowsetOptionEnum, are
 * combined as bit sets, while the others hold a single choice.
 */
namespace CRQUERYENGINE
{
    
    /// <summary>
    /// Dispatch-capable dual COM interface, marked non-extensible. Member order and DispIds must
    /// match the type library exactly, because calls go
    /// through the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("210D37F5-32A9-11D4-AAA2-00902741F1FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IQETables : IQEBase, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, so late-bound callers and foreach both
        /// reach the enumerator here. The custom marshaler wraps the returned IEnumVARIANT in a
        /// managed IEnumerator, and FRestricted keeps the member out of scripting views. The new
        /// modifier hides IEnumerable.GetEnumerator, so code typed as IQETables binds to this
        /// marshaled version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The table is passed as a COM interface pointer. How a duplicate or a null pointer is
        /// handled is up to the COM object, and a failing HRESULT comes back as an exception
        /// because the signature does not preserve it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QETable pTable);
        
        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct), so any boxed value that maps to a
        /// VARIANT can be passed. The COM object decides which kinds of index it accepts and what
        /// happens when no item matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Refresh takes and returns nothing, so any effect has to be read back through other
        /// members, for example by enumerating again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Returns a QERowset for the given connection. Its DispId is 5 here but 4 on IQETopNInfos
        /// and 2 on the collection classes, so late-bound code must look IDs up per interface
        /// rather than reuse them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
    }

    /// <summary>
    /// Has the same COM shape as IQETables but no Refresh. It is marked dual and dispatchable, so
    /// both vtable and IDispatch calls reach it, and the member order must follow the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("297B6D26-54CB-48E6-941D-DD077F30D204")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IQETopNInfos : IQEBase, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Follows the same enumerator contract as IQETables: DispId -4, the IEnumVARIANT wrapped
        /// as an IEnumerator, and new hiding the inherited IEnumerable member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a QETopNInfo interface pointer. A failing HRESULT from the COM side surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QETopNInfo pTopNInfo);
        
        /// <summary>
        /// The index crosses as a VARIANT, as in IQETables.Remove. The COM object decides which
        /// kinds of index are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// BuildSchemaRowset has DispId 4 here, while IQETables uses 4 for Refresh and 5 for this
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    /// <summary>
    /// Declares only the enumerator, so through this interface the items can be read with foreach
    /// but not added or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B7E86076-329E-11D4-AAA2-00902741F1FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IQETypeMappingItems : IQEBase, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same DispId -4 enumerator as the other collection interfaces, with new hiding
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Values are distinct powers of two, so one value can hold several changes: Added | Reordered
    /// is 1 + 8 = 9. The enum has no [Flags] attribute, so ToString on a combined value prints the
    /// number, such as "9", instead of member names. Test bits with &amp; rather than ==.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3848C0B1-32AB-11D4-AAA2-00902741F1FC")]
    public enum QEChangeTypeEnum
    {
        
        /// <summary>
        /// Zero sets no bit, and it is also the default of any uninitialized field of this type.
        /// </summary>
        QEChange_None = 0,
        
        QEChange_Added = 1,
        
        QEChange_Removed = 2,
        
        /// <summary>
        /// Bit 4. Test it with (value &amp; QEChange_Modified) != 0, because an equality check
        /// fails as soon as another bit such as Added is also set.
        /// </summary>
        QEChange_Modified = 4,
        
        QEChange_Reordered = 8,
        
        /// <summary>
        /// Bit 16. Unlike the other members, this name uses the QEChanged_ prefix, so a search for
        /// QEChange_ members alone misses it.
        /// </summary>
        QEChanged_MinimallyModified = 16,
    }
    
    /// <summary>
    /// Type flag FHidden hides this enum from type-library browsers. The values start at 1, so
    /// default(QEChildLookupOrderEnum), which is 0, matches no named member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("E2928211-7ED0-11D4-AAC9-00D0B75DB31F")]
    public enum QEChildLookupOrderEnum
    {
        
        QEChildLookup_AllCombinations = 1,
        
        QEChildLookup_AllAtOnce = 2,
        
        /// <summary>
        /// The values 1 to 4 are sequential choices, not bits, so 3 is its own member and not 1 |
        /// 2.
        /// </summary>
        QEChildLookup_OneAtATime = 3,
        
        QEChildLookup_AllAtOnce_BackwardCompatible = 4,
    }
    
    /// <summary>
    /// COM class wrapper. Creating it with new asks COM for the object registered under this class
    /// Guid. ClassInterfaceType.None means no class interface is produced, so outside callers reach
    /// it through IQEConnection, QEConnection, the event interface or IQEPersist.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2157618E-78E6-45B6-A48B-2E927672F159")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEConnectionClass : IQEConnection, QEConnection, _IQEConnectionEvents_Event, IQEPersist
    {

        /// <summary>
        /// connectOptions defaults to QEOpenConnection_Default. C# bakes default values into each
        /// call site, so changing the default here only affects callers compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open([System.Runtime.InteropServices.InAttribute()] QEOpenConnectionOptionEnum connectOptions = CRQUERYENGINE.QEOpenConnectionOptionEnum.QEOpenConnection_Default);

        /// <summary>
        /// Takes and returns nothing. A failure reaches the caller only as an exception raised from
        /// the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        /// <summary>
        /// Cancel takes no arguments, so the caller cannot say which operation to stop; that choice
        /// rests with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Two results come back through out parameters. pDllAvailable and pServerAvailable each
        /// receive a QEDataSourceAvailabilityEnum, so both must be checked separately, and either
        /// can be QEDataSourceAvailabilityUnknown (0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckDataSourceAvailability(out QEDataSourceAvailabilityEnum pDllAvailable, out QEDataSourceAvailabilityEnum pServerAvailable);

        /// <summary>
        /// This is a property with parameters, which C# can only declare as an indexer, so the
        /// getter appears as a get_ method. Both flags default to true, so a bare call requests
        /// aggregate and server functions together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEServerFunctionCategories get_ServerFunctionCategories([System.Runtime.InteropServices.InAttribute()] bool includeAggregateFunctions = true, [System.Runtime.InteropServices.InAttribute()] bool includeServerFunctions = true);

        /// <summary>
        /// exprText and fieldName cross as BSTRs. The remaining arguments default to QEUnknownValue
        /// and zeros, so CreateExpressionField(text, name) passes an unknown type and a zero size,
        /// zero attributes and zero precision for the COM side to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEExpressionField CreateExpressionField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string exprText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] QEValueTypeEnum DataType = CRQUERYENGINE.QEValueTypeEnum.QEUnknownValue, [System.Runtime.InteropServices.InAttribute()] int FieldSize = 0, [System.Runtime.InteropServices.InAttribute()] int fieldAttributes = 0, [System.Runtime.InteropServices.InAttribute()] int fieldPrecision = 0);

        /// <summary>
        /// Both table arguments are [Optional] VARIANTs, so either can be left out. The COM object
        /// decides what is returned when one or both are omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEForeignKeyInfoItems GetForeignKeyInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pkTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fkTable);

        /// <summary>
        /// rowsetInfo is required and crosses as a VARIANT. openRowsetOptions has both [Optional]
        /// and DefaultParameterValue, so leaving it out sends QEOpenRowset_Default.
        /// parameterValueInfo is an optional VARIANT with no default value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QERowset OpenRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rowsetInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(QEOpenRowsetOptionEnum.QEOpenRowset_Default)] QEOpenRowsetOptionEnum openRowsetOptions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parameterValueInfo);

        /// <summary>
        /// FHidden hides this member from browsers. It returns a properties object built from the
        /// logon UI request that the handle identifies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEProperties HandleDbLogonUIRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object requestHandleID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string context, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEProperties pLogonUIProps);

        /// <summary>
        /// Both out values are QEChangeTypeEnum bit sets, so each can report several changes at
        /// once, for example Added | Removed = 3. If both come back as QEChange_None (0), neither
        /// set has a bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Resync(out QEChangeTypeEnum pConnectionChanges, out QEChangeTypeEnum pPropertyChanges);

        /// <summary>
        /// Hidden factory method (FHidden). It creates a table object from names and a type without
        /// going through the engine's schema.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QETable MakeTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDesc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pQualifiedName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAlias, [System.Runtime.InteropServices.InAttribute()] QETableTypeEnum tableType, [System.Runtime.InteropServices.InAttribute()] bool IsLinkable);

        /// <summary>
        /// Hidden from browsers (FHidden). The bool result uses the COM default VARIANT_BOOL
        /// marshaling. matchOptions defaults to QEMatchConnection_Default at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MatchesConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pOtherConnection, [System.Runtime.InteropServices.InAttribute()] QEMatchConnectionOptionEnum matchOptions = CRQUERYENGINE.QEMatchConnectionOptionEnum.QEMatchConnection_Default);

        /// <summary>
        /// A parameterized property exposed as a get_ method. It returns a QEProperties interface
        /// for the given query info.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEProperties get_PropertiesForQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEQueryInfo queryInfo);

        /// <summary>
        /// The single out parameter is a QEChangeTypeEnum bit set, read the same way as the two
        /// results of Resync.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResyncConnectionParameters(out QEChangeTypeEnum pConParameterChanges);

        /// <summary>
        /// The value collection crosses as an interface pointer. Nothing is returned, so the effect
        /// has to be checked through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectionParameterValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEParameterValues conParameterValues);

        /// <summary>
        /// Hidden factory with ten required arguments. Strings cross as BSTRs, defValue as a
        /// VARIANT and the three bools as VARIANT_BOOL. The parameter attributes_ keeps its
        /// trailing underscore, so named-argument calls must use that exact spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEParameter MakeConnectionParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDesc, [System.Runtime.InteropServices.InAttribute()] QEParameterDirectionEnum direction, [System.Runtime.InteropServices.InAttribute()] QEValueTypeEnum pDataType, [System.Runtime.InteropServices.InAttribute()] int size, [System.Runtime.InteropServices.InAttribute()] int attributes_, [System.Runtime.InteropServices.InAttribute()] bool nullable, [System.Runtime.InteropServices.InAttribute()] bool multipleVals, [System.Runtime.InteropServices.InAttribute()] bool ranges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object defValue);

        /// <summary>
        /// Takes no arguments but is still a get_ method rather than a C# property, so callers
        /// write get_ChildConnections() to fetch the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEConnections get_ChildConnections();

        /// <summary>
        /// Takes one QEFields set and returns another. The result depends on the usedFields passed
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEFields get_HiddenFields([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEFields usedFields);

        /// <summary>
        /// Takes an int userID together with the fields and passes both to the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEParameters get_UsedConnectionParameters([System.Runtime.InteropServices.InAttribute()] int userID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEFields usedFields);

        /// <summary>
        /// Returns a bool marshaled from VARIANT_BOOL, with usedFields as the only input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckForChanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEFields usedFields);

        /// <summary>
        /// These events carry no DispId or InternalCall attributes. Adding or removing a handler
        /// goes through the _IQEConnectionEvents_Event interface that the class implements.
        /// </summary>
        public virtual extern event _IQEConnectionEvents_WillConnectEventHandler WillConnect;

        public virtual extern event _IQEConnectionEvents_ConnectCompleteEventHandler ConnectComplete;

        public virtual extern event _IQEConnectionEvents_WillDisconnectEventHandler WillDisconnect;

        public virtual extern event _IQEConnectionEvents_DisconnectedEventHandler Disconnected;
    }
    
    /// <summary>
    /// Sequential values, not bits. QEConnectionOpen is 0, so an uninitialized field of this type
    /// equals QEConnectionOpen and not QEConnectionClosed (1).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D5CDA2D2-32A3-11D4-AAA2-00902741F1FC")]
    public enum QEConnectionStateEnum
    {
        
        QEConnectionOpen = 0,
        
        QEConnectionClosed = 1,
        
        QEConnectionOpening = 2,
        
        QEConnectionOpenDesignOnly = 3,
    }

    /// <summary>
    /// COM wrapper for the connection collection. Removal is only offered as RemoveAll, which is
    /// hidden (FHidden). There is no per-item Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B653116-1FC1-4C6B-BF4B-907A20D0F629")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEConnectionsClass : IQEConnections, QEConnections, System.Collections.IEnumerable
    {

        /// <summary>
        /// Enumerator at DispId -4, wrapped as an IEnumerator by the custom marshaler. The class
        /// also lists IEnumerable, so foreach works on a QEConnectionsClass reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// BuildSchemaRowset has DispId 2 on this collection, compared with 5 on IQETables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);

        /// <summary>
        /// Add is DispId 3 here but 2 on IQETables, so late-bound code must not carry IDs from one
        /// collection to another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// Unknown is 0, so an uninitialized value of this type reads as unknown rather than as
    /// available or not available.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D5CDA2D3-32A3-11D4-AAA2-00902741F1FC")]
    public enum QEDataSourceAvailabilityEnum
    {
        
        QEDataSourceAvailabilityUnknown = 0,
        
        QEDataSourceAvailable = 1,
        
        QEDataSourceNotAvailable = 2,
    }

    /// <summary>
    /// COM class wrapper created through COM with new. Because no class interface is produced,
    /// callers use IQEDatabaseField, QEDatabaseField or IQEPersist.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84735493-E796-417E-8E0F-768D2B228D2B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEDatabaseFieldClass : IQEDatabaseField, QEDatabaseField, IQEPersist
    {

        /// <summary>
        /// Takes and returns nothing. Its DispId is consecutive with those of reserved2 and
        /// reserved1, and QEExpressionFieldClass uses the same three IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved3();

        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved2();

        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved1();

        /// <summary>
        /// Hidden member (FHidden). It returns a QEChangeTypeEnum bit set describing what changed
        /// when taking values from the other field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEChangeTypeEnum Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEDatabaseField pField);
    }
    
    /// <summary>
    /// Values rise from 1 to 15 in declaration order, with Unspecified at 0, so numeric comparison
    /// follows that order: QEDateTimePrecision_Second (6) &lt; QEDateTimePrecision_millisecond (9).
    /// Zero is also the default value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E6F82BC-0AE2-4A64-BFAC-9481699C8234")]
    public enum QEDateTimePrecisionEnum
    {
        
        QEDateTimePrecision_Unspecified = 0,
        
        QEDateTimePrecision_Year = 1,
        
        QEDateTimePrecision_Month = 2,
        
        QEDateTimePrecision_Day = 3,
        
        QEDateTimePrecision_Hour = 4,
        
        QEDateTimePrecision_Minute = 5,
        
        QEDateTimePrecision_Second = 6,
        
        QEDateTimePrecision_tenthSecond = 7,
        
        QEDateTimePrecision_hundredthSecond = 8,
        
        QEDateTimePrecision_millisecond = 9,
        
        QEDateTimePrecision_tenthMillisecond = 10,
        
        QEDateTimePrecision_hundredthMillisecond = 11,
        
        QEDateTimePrecision_microsecond = 12,
        
        QEDateTimePrecision_tenthMicrosecond = 13,
        
        QEDateTimePrecision_hundredthMicrosecond = 14,
        
        QEDateTimePrecision_nanosecond = 15,
    }

    /// <summary>
    /// Powers of two combined as a bit set: IncludeSchema | IncludeData | IncludeRowNumbers is 1 +
    /// 2 + 4 = 7, and QEEncapsulateRowset_Default (0) sets no bit. The enum has no [Flags]
    /// attribute, so ToString on 7 prints the number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE52581-624D-11D5-BF2B-00609708411E")]
    public enum QEEncapsulateRowsetOptionEnum
    {
        
        QEEncapsulateRowset_Default = 0,
        
        QEEncapsulateRowset_IncludeSchema = 1,
        
        QEEncapsulateRowset_IncludeData = 2,
        
        QEEncapsulateRowset_IncludeRowNumbers = 4,
        
        QEEncapsulateRowset_IncludeChildRowsets = 8,
        
        /// <summary>
        /// Bit 16 is the highest, so all five bits together give 31.
        /// </summary>
        QEEncapsulateRowset_DynamicXmlSchema = 16,
    }

    /// <summary>
    /// Collection wrapper that exposes only enumeration and BuildSchemaRowset. It is created
    /// through COM and reached through IQEErrors, QEErrors or IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10BB11D6-DDC2-4687-AB85-3850DE76BD61")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEErrorsClass : IQEErrors, QEErrors, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same DispId -4 enumerator as the other collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// BuildSchemaRowset is DispId 2 here, as on QEConnectionsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    /// <summary>
    /// Ok is 0, so default(QEEventStatusEnum) equals QEEventStatus_Ok. Error and Canceled are
    /// separate values, not bits.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B82ADE61-32A4-11D4-AAA2-00902741F1FC")]
    public enum QEEventStatusEnum
    {
        
        QEEventStatus_Ok = 0,
        
        QEEventStatus_Error = 1,
        
        QEEventStatus_Canceled = 2,
    }
    
    /// <summary>
    /// Wrapper with one declared member. It does not implement IEnumerable, so it cannot be used
    /// directly in foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FED3E15B-B606-44CA-8347-DAFB0D51A74B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEExplorerClass : IQEExplorer, QEExplorer
    {

        /// <summary>
        /// dbObject crosses as a VARIANT, so any boxed value can be passed. The result comes back
        /// as a QEExplorerNode interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QEExplorerNode FindNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dbObject);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E4AFF5E-35A2-4902-A2D1-52D989D309C3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEExplorerNodeClass : IQEExplorerNode, QEExplorerNode
    {

        /// <summary>
        /// Takes and returns nothing, so the node's children have to be read again through other
        /// members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildNodes();
    }
    
    /// <summary>
    /// Sequential values from Root (0) to Table (5). A node holds one of these values, not a
    /// combination.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0873E2C1-32A8-11D4-AAA2-00902741F1FC")]
    public enum QEExplorerNodeTypeEnum
    {
        
        QEExplorerNode_Root = 0,
        
        QEExplorerNode_CurrentConnections = 1,
        
        QEExplorerNode_DatabaseType = 2,
        
        QEExplorerNode_Connection = 3,
        
        QEExplorerNode_Qualifier = 4,
        
        QEExplorerNode_Table = 5,
    }
    
    /// <summary>
    /// Collection wrapper with the same shape as QEErrorsClass: the enumerator at DispId -4 and
    /// BuildSchemaRowset at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22EFC77E-B46E-47A9-960D-C4A9053F8F4E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEExplorerNodesClass : IQEExplorerNodes, QEExplorerNodes, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, and FRestricted
        /// hides the member from scripting views.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QERowset BuildSchemaRowset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
    }
    
    /// <summary>
    /// Wrapper reached through IQEExpressionField, QEExpressionField or IQEPersist.
    /// QEConnectionClass.CreateExpressionField returns a QEExpressionField, one of the interfaces
    /// this class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EFC49A0E-4D3C-49B2-B56C-E491F2F07D44")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QEExpressionFieldClass : IQEExpressionField, QEExpressionField, IQEPersist
    {

        /// <summary>
        /// Uses the same three DispIds as the reserved members of QEDatabaseFieldClass. None of
        /// them takes or returns anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved3();

        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved2();

        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reserved1();

        /// <summary>
        /// Parse takes no arguments and returns nothing, so a failing HRESULT from it reaches the
        /// caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Parse();
    }
}
