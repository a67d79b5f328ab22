/*
 * Binds managed code to the engine's COM table object: each method is an extern call forwarded by
 * dispatch ID, and the four events are raised from the COM side through the source interface named
 * on the class. The methods fall into groups. Resync calls report changes through out parameters,
 * and rowset getters take parameter values as VARIANTs. Factories build fields and parameters from
 * raw descriptors, and other calls swap the connection or the field list. No state is kept in C#.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComSourceInterfaces lists source interfaces in one string, each name ended by a null
    /// character and the list by a second one; here it names only _IQETableEvents.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0C850336-A803-4211-B978-8BCA51163549")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("CRQUERYENGINE._IQETableEvents\0\0")]
    public class QETableClass : IQETable, QETable, _IQETableEvents_Event, IQEPersist {
        
        /// <summary>
        /// Each out parameter reports one change kind as a QEChangeTypeEnum: table, fields,
        /// parameters or indexes. A caller can therefore react to each kind separately after one
        /// call.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Resync([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEParameterValues parameterValues, out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pFieldChanges, out QEChangeTypeEnum pParameterChanges, out QEChangeTypeEnum pIndexChanges);
        
        /// <summary>
        /// SpecialName marks this as a property getter for COM. parameterValueInfo is optional, so
        /// a caller may leave it out.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset get_Rowset([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object parameterValueInfo);
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QETable MakeCopy();
        
        /// <summary>
        /// FHidden hides the member from browsers; size and attributes are raw integers handed to
        /// the engine as they are.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IQEField MakeField([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pDesc, [InAttribute()] QEValueTypeEnum pDataType, [InAttribute()] QEFieldKindEnum pFieldKind, [InAttribute()] int size, [InAttribute()] int attributes);
        
        /// <summary>
        /// Builds a parameter from raw descriptors: size and attributes are integers passed as
        /// given, three booleans cover null, multiple values and ranges, and defValue travels as a
        /// VARIANT.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QEParameter MakeParameter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pDesc, [InAttribute()] QEParameterDirectionEnum direction, [InAttribute()] QEValueTypeEnum pDataType, [InAttribute()] int size, [InAttribute()] int attributes, [InAttribute()] bool nullable, [InAttribute()] bool multipleVals, [InAttribute()] bool ranges, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object defValue);
        
        /// <summary>
        /// Narrower than Resync: it takes no parameter values and reports only table and parameter
        /// changes.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResyncParameters(out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pParameterChanges);
        
        /// <summary>
        /// Takes the same descriptors as MakeField with an id string in front, and all three
        /// strings are marshaled as BSTRs.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IQEField MakeFieldWithId([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pDesc, [InAttribute()] QEValueTypeEnum pDataType, [InAttribute()] QEFieldKindEnum pFieldKind, [InAttribute()] int size, [InAttribute()] int attributes);
        
        /// <summary>
        /// Without SpecialName, C# sees this as an ordinary method named get_CurrentFields, not as
        /// a property.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QEFields get_CurrentFields();
        
        /// <summary>
        /// Returns the same outputs as Resync. resyncOptions defaults to QEResyncOptions_Default
        /// when a C# caller omits it.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResyncEx([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEParameterValues parameterValues, out QEChangeTypeEnum pTableChanges, out QEChangeTypeEnum pFieldChanges, out QEChangeTypeEnum pParameterChanges, out QEChangeTypeEnum pIndexChanges, [InAttribute()] QEResyncOptionEnum resyncOptions = QEResyncOptionEnum.QEResyncOptions_Default);
        
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset get_RowsetWithBindingInfo([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vClientInfo, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object parameterValueInfo);
        
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeConnection([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
        
        /// <summary>
        /// Returns the field change kind through pFieldChanges, as Resync does for its field
        /// output.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateFields([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEFields pNewFields, out QEChangeTypeEnum pFieldChanges);
        
        /// <summary>
        /// isFromQueryOrUniverse is optional and defaults to false through DefaultParameterValue,
        /// so callers may pass only the first two arguments.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset get_RowsetWithBindingInfoEx([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vClientInfo, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object parameterValueInfo, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool isFromQueryOrUniverse);
        
        /// <summary>
        /// The events are extern with no add or remove body, so subscription is routed through the
        /// source interface named on the class. Their names match the four change kinds that Resync
        /// reports.
        /// </summary>
        public virtual extern event _IQETableEvents_TableChangedEventHandler TableChanged;
        
        public virtual extern event _IQETableEvents_FieldChangedEventHandler FieldChanged;
        
        public virtual extern event _IQETableEvents_ParameterChangedEventHandler ParameterChanged;
        
        public virtual extern event _IQETableEvents_IndexChangedEventHandler IndexChanged;
    }
}
