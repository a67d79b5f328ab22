/*
 * Declares the managed side of a COM type library for a query engine: enums whose values cross the
 * COM boundary as integers, and [ComImport] coclasses whose extern methods have no managed body
 * and are forwarded by the runtime to the native object. The collection classes share one shape: a
 * GetEnumerator at DispId -4, marshaled so that foreach walks the native enumerator, plus a
 * BuildSchemaRowset that takes a QEConnection and returns a QERowset. Parameters typed object are
 * marshaled as VARIANTs, and strings as BSTRs. Calls only work on instances created through COM;
 * every method here hands the work to native code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRQUERYENGINE
{
	/// <summary>
	/// The Guid on each enum gives it a fixed identity in the type library, so the same enum is
	/// recognized on both sides of the COM boundary. Changing a Guid or a value breaks that match.
	/// </summary>
	[Guid("7842CDD2-32AC-11D4-AAA2-00902741F1FC")]
	public enum QEFieldKindEnum
	{
		QEFieldKind_Unknown = 0,
		QEFieldKind_Database = 1,
		QEFieldKind_Expression = 2,
		QEFieldKind_SummaryField = 3,
		QEFieldKind_Parameter = 4,
	}
	/// <summary>
	/// The values 1 and 2 are separate bits, so IsBinary|IsUnicode is 3. Test each flag with a
	/// bitwise AND rather than with equality.
	/// </summary>
	[Guid("578174BC-401F-499C-A579-2A6F1D971215")]
	public enum QEFieldAttributeEnum
	{
		QEFieldAttribute_Default = 0,
		QEFieldAttribute_IsBinary = 1,
		QEFieldAttribute_IsUnicode = 2,
	}

	/// <summary>
	/// Collection of fields. Members are added as IQEField and removed by an index passed as a
	/// VARIANT, so the native side decides which kinds of index it accepts.
	/// </summary>
	[Guid("059CD23A-CF90-4BBD-8090-F7E25400B66F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEFieldsClass : IQEFields, QEFields, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum member. With the custom marshaler, the native
		/// enumerator is wrapped as an IEnumerator, which lets foreach work on this class.
		/// FRestricted keeps it out of scripting views without changing how it is called.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IQEField pField);
		[DispId(3)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// Takes a connection and returns the collection's schema as a rowset. The native object
		/// builds the rowset; no managed code runs here.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}
	/// <summary>
	/// Read-only in this declaration: it exposes only enumeration and the schema rowset, with no
	/// Add or Remove.
	/// </summary>
	[Guid("49B4F028-E1F1-47B2-8606-00A3648029C3")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEForeignKeyInfoItemsClass : IQEForeignKeyInfoItems, QEForeignKeyInfoItems, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}
	/// <summary>
	/// Index object that implements IQEPersist besides its own interfaces. Its Update takes another
	/// QEIndex and returns a bool from the native side.
	/// </summary>
	[Guid("B4D519FC-EAC8-44C1-BD93-4EAC7F161D7E")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEIndexClass : IQEIndex, QEIndex, IQEPersist
	{
		/// <summary>
		/// TypeLibFunc FHidden hides this member in type-library browsers without changing how it is
		/// called.
		/// </summary>
		[DispId(6)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool Update([In] [MarshalAs(UnmanagedType.Interface)] QEIndex pIndex);
	}
	/// <summary>
	/// Same read-only collection shape as the foreign-key items: enumeration at DispId -4 and a
	/// schema rowset at DispId 2.
	/// </summary>
	[Guid("D183B3E2-13D5-4A45-98FB-6C5C43C480D6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class QEIndexesClass : IQEIndexes, QEIndexes, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}
	/// <summary>
	/// Apart from Unknown (0), each member is a distinct bit. Combined values, such as
	/// Inner|LeftOuter = 3, need bitwise tests rather than equality.
	/// </summary>
	[Guid("C5B4B3C1-478A-11D4-BF2A-00609708411E")]
	public enum QEJoinTypeEnum
	{
		QEUnknownJoin = 0,
		QEInnerJoin = 1,
		QELeftOuterJoin = 2,
		QERightOuterJoin = 4,
		QEFullOuterJoin = 8,
		QEUnionJoin = 16,
		QECrossJoin = 32,
		QEParallelJoin = 64,
		QESeriesJoin = 128,
		QEProductJoin = 256,
		QETableRelationJoin = 512,
	}
	/// <summary>
	/// Sequential values, not bits, so compare them with equality. Unknown is 3 here, not 0, so
	/// default(QELinkOperandTypeEnum) reads as QELinkSubtreeOperand.
	/// </summary>
	[Guid("F8A3C761-4791-11D4-BF2A-00609708411E")]
	public enum QELinkOperandTypeEnum
	{
		QELinkSubtreeOperand = 0,
		QELinkFieldOperand = 1,
		QELinkLiteralOperand = 2,
		QELinkUnknownOperand = 3,
	}
	/// <summary>
	/// No member is 0, so default(QELinkOperatorEnum) or an uninitialized field holds a value with
	/// no name. The logical, comparison and arithmetic operators each take their own bit.
	/// </summary>
	[Guid("C5B4B3C2-478A-11D4-BF2A-00609708411E")]
	public enum QELinkOperatorEnum
	{
		QEAndLink = 1,
		QEOrLink = 2,
		QEEqualLink = 4,
		QENotEqualLink = 8,
		QELessThanLink = 16,
		QELessThanOrEqualLink = 32,
		QEGreaterThanLink = 64,
		QEGreaterThanOrEqualLink = 128,
		QEPlusLink = 256,
		QEMinusLink = 512,
		QEMultiplyLink = 1024,
		QEDivideLink = 2048,
		QEUnknownLink = 4096,
	}

	/// <summary>
	/// Collection of QELink items, with the same Add, Remove, enumeration and schema-rowset pattern
	/// as QEFieldsClass.
	/// </summary>
	[Guid("DB8D0AD9-E173-4A46-ABD5-F9EE5A88D959")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class QELinksClass : IQELinks, QELinks, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] QELink pLink);
		[DispId(3)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}
	[Guid("306DA0CE-07D2-4CCB-98A3-D09F96907F33")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QELocaleChangeResultClass : IQELocaleChangeResult, QELocaleChangeResult
	{
		/// <summary>
		/// Takes a connection and returns an int from the native side. No meaning for that int is
		/// given in this declaration.
		/// </summary>
		[DispId(1)]
		public virtual extern int needRefresh([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}
	[Guid("B858C1A1-C7CB-11D4-BF2A-00609708411E")]
	public enum QEMatchConnectionOptionEnum
	{
		QEMatchConnection_Default = 0,
		QEMatchConnection_MatchAuthentication = 1,
	}
	/// <summary>
	/// Sequential cursor moves, not flags. Comparing against them with a bitwise AND would wrongly
	/// match, for example, MoveLast (3) against MoveNext (1).
	/// </summary>
	[Guid("7F8BD7A1-4B9D-11D4-AAB2-00902741F1FC")]
	public enum QEMoveTypeEnum
	{
		QEMoveFirst = 0,
		QEMoveNext = 1,
		QEMovePrevious = 2,
		QEMoveLast = 3,
		QEMoveToBookmark = 4,
	}

	/// <summary>
	/// Exposes only enumeration: no add, remove or schema rowset is declared.
	/// </summary>
	[Guid("04A77BF6-93AB-4BA2-BE0C-D0E7C5C08005")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEObjectsClass : IQEObjects, QEObjects, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Default is 0 and the options are bits, so Asynchronous|DesignOnly passes 3.
	/// </summary>
	[Guid("D5CDA2D1-32A3-11D4-AAA2-00902741F1FC")]
	public enum QEOpenConnectionOptionEnum
	{
		QEOpenConnection_Default = 0,
		QEOpenConnection_Asynchronous = 1,
		QEOpenConnection_DesignOnly = 2,
		QEOpenConnection_InitializeOnly = 4,
	}
	/// <summary>
	/// Bit options ending at 0x200. For example, ScrollableCursorRequired|BookmarksRequired passes
	/// 0xC0 (192) to OpenRowset.
	/// </summary>
	[Guid("05B8A6F1-7EC0-11D4-AAC9-00D0B75DB31F")]
	public enum QEOpenRowsetOptionEnum
	{
		QEOpenRowset_Default = 0,
		QEOpenRowset_Asynchronous = 1,
		QEOpenRowset_CreateHierarchical = 2,
		QEOpenRowset_CreateComposite = 4,
		QEOpenRowset_QueryInfoType = 8,
		QEOpenRowset_CommandTextType = 0x10,
		QEOpenRowset_AttachToRowsetType = 0x20,
		QEOpenRowset_ScrollableCursorRequired = 0x40,
		QEOpenRowset_BookmarksRequired = 0x80,
		QEOpenRowset_CaseSensitiveStringData = 0x100,
		QEOpenRowset_ForSchemaOnly = 0x200,
	}

	[Guid("85ECA606-5CB9-4B9C-BB7C-7E482BB07CDA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class QEParameterClass : IQEParameter, QEParameter, IQEPersist
	{
		/// <summary>
		/// Declared members with no parameters and no return value. The DispIds tie them to fixed
		/// slots in the type library.
		/// </summary>
		[DispId(1610809358)]
		public virtual extern void reserved3();
		[DispId(1610809359)]
		public virtual extern void reserved2();
		[DispId(1610809360)]
		public virtual extern void reserved1();
		/// <summary>
		/// Hidden from type-library browsers. It takes another QEParameter and returns a bool
		/// computed natively.
		/// </summary>
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool Update([In] [MarshalAs(UnmanagedType.Interface)] QEParameter pParam);
	}

	[Guid("0B6ABE18-8CE2-43EA-89D7-AB3ED54A4972")]
	public enum QEParameterSortMethodEnum
	{
		QEParameterSortMethodBasedOnValue = 0,
		QEParameterSortMethodBasedOnDescription = 1,
	}
	[Guid("8390705E-D031-472F-81D4-DD9F46CEDC6A")]
	public enum QEParameterSortOrderEnum
	{
		QEParameterSortOrderNoSort = 0,
		QEParameterSortOrderAlphabeticalAscending = 1,
		QEParameterSortOrderAlphabeticalDescending = 2,
		QEParameterSortOrderNumericalAscending = 3,
		QEParameterSortOrderNumericalDescending = 4,
	}
	/// <summary>
	/// Sequential, not flags: InputOutput (3) happens to equal Input|Output, but ReturnColumn (5)
	/// would also pass a bitwise test for Input (1). Compare with equality.
	/// </summary>
	[Guid("657705E1-32AD-11D4-AAA2-00902741F1FC")]
	public enum QEParameterDirectionEnum
	{
		QEUnknownParameterDirection = 0,
		QEInputParameter = 1,
		QEOutputParameter = 2,
		QEInputOutputParameter = 3,
		QEReturnValueParameter = 4,
		QEReturnColumnParameter = 5,
	}
	[Guid("7108E079-FDCD-40C3-AE18-DF1CA87187E1")]
	public enum QEParameterDefaultValueDisplayTypeEnum
	{
		QEParameterDefaultValueDisplayTypeDescriptionOnly = 0,
		QEParameterDefaultValueDisplayTypeDescriptionAndValue = 1,
	}
	/// <summary>
	/// Selects the stage that prompting is tied to. The values are sequential and start at 0.
	/// </summary>
	[Guid("112F54AF-7BF9-4D75-83FB-2C26FF554359")]
	public enum QEParameterPromptingTimeEnum
	{
		QEParameterSchemaFetchingPrompting = 0,
		QEParameterDataFetchingPrompting = 1,
		QEParameterExternalUsage = 2,
	}

	/// <summary>
	/// Parameter values collection. Add pairs a QEParameter with a VARIANT value, and Remove
	/// identifies its target by a VARIANT rather than a typed parameter.
	/// </summary>
	[Guid("FD1BCB40-FD07-4A34-A4EA-35721A2120DF")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEParameterValuesClass : IQEParameterValues, QEParameterValues, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Fetches a parameter by integer position. The valid range is enforced natively, not here.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QEParameter GetNthParameter([In] int index);
		[DispId(3)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] QEParameter pParameter, [In] [MarshalAs(UnmanagedType.Struct)] object newValue);
		[DispId(4)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object pParameter);
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of an indexed Value property. The
		/// index and the result both travel as VARIANTs.
		/// </summary>
		[SpecialName]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Value([In] [MarshalAs(UnmanagedType.Struct)] object index);
	}

	/// <summary>
	/// Parameters collection. Besides enumeration and the schema rowset, it can build a parameter
	/// from explicit metadata.
	/// </summary>
	[Guid("FCD9A784-D6A8-40AD-A889-BCE8BE410FD7")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEParametersClass : IQEParameters, QEParameters, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
		/// <summary>
		/// Creates a QEParameter tied to the given table from its id, name, description, direction,
		/// data type, size, attribute bits, nullability, multi-value and range switches and default
		/// value. The default value goes as a VARIANT.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QEParameter MakeParameterWithId([In] [MarshalAs(UnmanagedType.Interface)] QETable table, [In] [MarshalAs(UnmanagedType.BStr)] string pId, [In] [MarshalAs(UnmanagedType.BStr)] string pName, [In] [MarshalAs(UnmanagedType.BStr)] string pDesc, [In] QEParameterDirectionEnum direction, [In] QEValueTypeEnum pDataType, [In] int size, [In] int attributes_, [In] bool nullable, [In] bool multipleVals, [In] bool ranges, [In] [MarshalAs(UnmanagedType.Struct)] object defValue);
	}
	/// <summary>
	/// Property collection with the largest surface here: add, remove, remove-all, string
	/// conversion in both directions, Flatten and the schema rowset.
	/// </summary>
	[Guid("A995809F-587A-42DB-BE73-B4C33C81FE69")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class QEPropertiesClass : IQEProperties, QEProperties, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] QEProperty pProperty);
		[DispId(3)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);
		[DispId(4)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// Declared virtual without override, so it hides Object.ToString. A call through a
		/// QEPropertiesClass reference reaches the COM method, while a call through an object
		/// reference runs Object.ToString instead.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		[DispId(6)]
		public virtual extern void FromString([In] [MarshalAs(UnmanagedType.BStr)] string strVal);
		/// <summary>
		/// Hidden from browsers. It takes the name of a parent property as a BSTR.
		/// </summary>
		[DispId(7)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Flatten([In] [MarshalAs(UnmanagedType.BStr)] string parentPropName);
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset BuildSchemaRowset([In] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
	}

	/// <summary>
	/// Bit flags from 1 to 0x40. For example, ReadOnlyValue|Password is 9; test individual bits
	/// with AND.
	/// </summary>
	[Guid("C6F83C61-32A2-11D4-AAA2-00902741F1FC")]
	public enum QEPropertyAttributeEnum
	{
		QEPropAttribute_Default = 0,
		QEPropAttribute_ReadOnlyValue = 1,
		QEPropAttribute_ReadOnlyMembers = 2,
		QEPropAttribute_DoNotPersist = 4,
		QEPropAttribute_Password = 8,
		QEPropAttribute_SystemProperty = 0x10,
		QEPropAttribute_MandatoryValue = 0x20,
		QEPropAttribute_InternalProperty = 0x40,
	}

	/// <summary>
	/// Query description that opens rowsets, builds commands, opens against a connection and
	/// reports used tables. It also implements IQEPersist.
	/// </summary>
	[Guid("9398BC9E-AFB0-47C9-922E-5A39BDDB9B3F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class QEQueryInfoClass : IQEQueryInfo, QEQueryInfo, IQEPersist
	{
		/// <summary>
		/// Optional argument. Omitting it passes QEOpenRowset_Default (0); OR together bits from
		/// QEOpenRowsetOptionEnum for other behaviour.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset OpenRowset([In] QEOpenRowsetOptionEnum openRowsetOptions = QEOpenRowsetOptionEnum.QEOpenRowset_Default);
		/// <summary>
		/// Result is returned as a VARIANT. The forDisplay switch defaults to true when omitted.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object BuildCommands([In] bool forDisplay = true);
		/// <summary>
		/// Same as OpenRowset, but it also passes a client binding array marshaled as a VARIANT.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QERowset OpenRowsetWithBindingInfo([In] [MarshalAs(UnmanagedType.Struct)] object clientBindingInfoArray, [In] QEOpenRowsetOptionEnum openRowsetOptions = QEOpenRowsetOptionEnum.QEOpenRowset_Default);
		/// <summary>
		/// Both arguments are optional. Called with none, it passes a null parent connection and
		/// QEOpenConnection_Default.
		/// </summary>
		[DispId(18)]
		public virtual extern void Open([In] [MarshalAs(UnmanagedType.Interface)] QEConnection parentConnection = null, [In] QEOpenConnectionOptionEnum connectionOptions = QEOpenConnectionOptionEnum.QEOpenConnection_Default);
		/// <summary>
		/// Returns a QETables collection computed by the native object; no managed filtering
		/// happens here.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QETables CalculateUsedTables();
	}
}
