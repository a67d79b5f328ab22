/*
 * Declares the engine's connection interface, which the runtime calls straight through on the COM
 * object: these method bodies are runtime-provided and have no managed code. It is a dual
 * interface with dispatch ids, so callers can go through the vtable or through IDispatch. For a
 * ComImport interface, the declaration order of the members defines the vtable slots after those
 * of IQEBase, so reordering, adding or removing members would shift calls onto the wrong slot.
 * Optional parameters with DefaultParameterValue can be left out by C# callers, and the stated
 * default is then marshaled.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRQUERYENGINE
{
    /// <summary>
    /// The Guid is the interface identifier; casting a COM object to this interface asks the object
    /// for it.
    /// </summary>
    [ComImport]
    [Guid("B7E86067-329E-11D4-AAA2-00902741F1FC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IQEConnection : IQEBase
    {
        /// <summary>
        /// If connectOptions is left out, QEOpenConnection_Default is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void Open([In] [Optional] [DefaultParameterValue(QEOpenConnectionOptionEnum.QEOpenConnection_Default)] QEOpenConnectionOptionEnum connectOptions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void Cancel();
        /// <summary>
        /// Both availability results come back through out parameters, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void CheckDataSourceAvailability(out QEDataSourceAvailabilityEnum pDllAvailable, out QEDataSourceAvailabilityEnum pServerAvailable);
        /// <summary>
        /// SpecialName marks this as a property getter. Leaving out both arguments means aggregate
        /// and server functions are both included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEServerFunctionCategories get_ServerFunctionCategories([In] [Optional] [DefaultParameterValue(true)] bool includeAggregateFunctions, [In] [Optional] [DefaultParameterValue(true)] bool includeServerFunctions);
        /// <summary>
        /// The expression text and field name go across as BSTRs. If the trailing arguments are
        /// left out, the data type is QEUnknownValue and size, attributes and precision are 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEExpressionField CreateExpressionField([In] [MarshalAs(UnmanagedType.BStr)] string exprText, [In] [MarshalAs(UnmanagedType.BStr)] string fieldName, [In] [Optional] [DefaultParameterValue(QEValueTypeEnum.QEUnknownValue)] QEValueTypeEnum DataType, [In] [Optional] [DefaultParameterValue(0)] int FieldSize, [In] [Optional] [DefaultParameterValue(0)] int fieldAttributes, [In] [Optional] [DefaultParameterValue(0)] int fieldPrecision);
        /// <summary>
        /// Both table arguments are optional objects marshaled as VARIANTs and have no stated
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEForeignKeyInfoItems GetForeignKeyInfo([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object pkTable, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object fkTable);
        /// <summary>
        /// rowsetInfo and parameterValueInfo travel as VARIANTs. If openRowsetOptions is left out,
        /// QEOpenRowset_Default is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QERowset OpenRowset([In] [MarshalAs(UnmanagedType.Struct)] object rowsetInfo, [In] [Optional] [DefaultParameterValue(QEOpenRowsetOptionEnum.QEOpenRowset_Default)] QEOpenRowsetOptionEnum openRowsetOptions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object parameterValueInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEProperties HandleDbLogonUIRequest([In] [MarshalAs(UnmanagedType.Struct)] object requestHandleID, [In] [MarshalAs(UnmanagedType.BStr)] string context, [In] [MarshalAs(UnmanagedType.Interface)] QEProperties pLogonUIProps);
        /// <summary>
        /// Reports two change results, one for the connection and one for its properties, through
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        void Resync(out QEChangeTypeEnum pConnectionChanges, out QEChangeTypeEnum pPropertyChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QETable MakeTable([In] [MarshalAs(UnmanagedType.BStr)] string pName, [In] [MarshalAs(UnmanagedType.BStr)] string pDesc, [In] [MarshalAs(UnmanagedType.BStr)] string pQualifiedName, [In] [MarshalAs(UnmanagedType.BStr)] string pAlias, [In] QETableTypeEnum tableType, [In] bool IsLinkable);
        /// <summary>
        /// Compares with another connection object of type QEConnection. If matchOptions is left
        /// out, QEMatchConnection_Default is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool MatchesConnection([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pOtherConnection, [In] [Optional] [DefaultParameterValue(QEMatchConnectionOptionEnum.QEMatchConnection_Default)] QEMatchConnectionOptionEnum matchOptions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEProperties get_PropertiesForQuery([In] [MarshalAs(UnmanagedType.Interface)] QEQueryInfo queryInfo);
        /// <summary>
        /// Only the parameter changes are reported here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        void ResyncConnectionParameters(out QEChangeTypeEnum pConParameterChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        void SetConnectionParameterValues([In] [MarshalAs(UnmanagedType.Interface)] QEParameterValues conParameterValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEParameter MakeConnectionParameter([In] [MarshalAs(UnmanagedType.BStr)] string pName, [In] [MarshalAs(UnmanagedType.BStr)] string pDesc, [In] QEParameterDirectionEnum direction, [In] QEValueTypeEnum pDataType, [In] int size, [In] int attributes_, [In] bool nullable, [In] bool multipleVals, [In] bool ranges, [In] [MarshalAs(UnmanagedType.Struct)] object defValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEConnections get_ChildConnections();
        /// <summary>
        /// Takes the fields in use and returns a field collection, as a property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEFields get_HiddenFields([In] [MarshalAs(UnmanagedType.Interface)] QEFields usedFields);
        /// <summary>
        /// The result depends on both the integer user id and the fields in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEParameters get_UsedConnectionParameters([In] int userID, [In] [MarshalAs(UnmanagedType.Interface)] QEFields usedFields);
        /// <summary>
        /// Returns a bool computed from the fields in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        bool CheckForChanges([In] [MarshalAs(UnmanagedType.Interface)] QEFields usedFields);
    }
}
