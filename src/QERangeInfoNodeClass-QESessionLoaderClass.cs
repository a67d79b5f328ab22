/*
 * Declares managed bindings for a query engine's COM classes and enums. Each class is a ComImport
 * type whose extern InternalCall members forward to the COM object named by the CLSID in its Guid
 * attribute, so these types hold no managed state and carry no logic of their own. A session
 * object acts as a factory: it hands out connections, range values, range nodes, link nodes,
 * session loaders and more as interface pointers, and it loads rowsets from data tagged with a
 * QESaveFormatEnum value. Collection classes expose a DISPID_NEWENUM enumerator that a custom
 * marshaler turns into an IEnumerator for foreach, and rowset and column classes raise COM events
 * through the source interfaces named on them. The enums supply the integer codes passed across
 * the boundary, several of them as combinable bit flags.
 */
namespace CRQUERYENGINE
{
	/// <summary>
	/// Because ClassInterfaceType.None generates no class interface, callers reach members through
	/// IQERangeInfoNode, QERangeInfoNode or IQEPersist. DefaultMember("Value") makes Value the
	/// member late-bound callers get when they use the object without naming a member.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("8031AC7C-10AC-483A-98D5-9AC5FCD25FDB")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Value")]
	public class QERangeInfoNodeClass : IQERangeInfoNode, QERangeInfoNode, IQEPersist
	{
		/// <summary>
		/// The argument crosses as a COM interface pointer marked [In], so nothing is marshaled
		/// back. In this declaration the AND and OR methods differ only by name and by dispatch ID
		/// (5 and 6), and late-bound IDispatch callers rely on those IDs staying fixed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AppendANDedCriteria([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QERangeInfoNode pCriteria);

		/// <summary>
		/// The parameter type is the QERangeInfoNode interface, so a node returned by
		/// QESessionClass.CreateRangeInfoNode can be passed in directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AppendORedCriteria([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QERangeInfoNode pCriteria);
	}

	/// <summary>
	/// Implementing IEnumerable lets foreach walk this collection through GetEnumerator below.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("6C0FA969-75E6-4536-9329-F5D18049B0FD")]
	public class QERangeInfoNodesClass : IQERangeInfoNodes, QERangeInfoNodes, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The COM side returns an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works.
		/// FRestricted hides the member from type-library browsers and scripting clients, but
		/// managed callers still reach it.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The node is passed as an interface pointer, while Remove below takes a VARIANT index
		/// instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QERangeInfoNode pRangeNode);

		/// <summary>
		/// UnmanagedType.Struct marshals the boxed index as a VARIANT, so whatever the caller
		/// boxes, such as an int or a string, crosses as-is and the COM side decides how to read
		/// it. The C# compiler cannot check the index type here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
	}

	/// <summary>
	/// Values run 0 to 3. QERange_UnspecifiedNode takes the implicit value 0, which is also
	/// default(QERangeNodeTypeEnum), so an uninitialized field of this type reads as unspecified.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("BCF48F11-32B1-11D4-AAA2-00902741F1FC")]
	public enum QERangeNodeTypeEnum
	{
		QERange_UnspecifiedNode,
		QERange_AndNode = 1,
		QERange_OrNode = 2,
		QERange_FieldRangeNode = 3
	}

	/// <summary>
	/// Values start at 1 and count up, each odd value followed by its negated form at value + 1:
	/// QESelectIfEqual 1, QESelectIfNotEqual 2, through QESelectIfIsNull 11 and QESelectIfNotIsNull
	/// 12. No member equals 0, so default(QERangeOperatorEnum) is not a named operator. Inserting a
	/// member shifts every later implicit value and changes what crosses to COM.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A3A70B41-32B1-11D4-AAA2-00902741F1FC")]
	public enum QERangeOperatorEnum
	{
		QESelectIfEqual = 1,
		QESelectIfNotEqual,
		QESelectIfLessThan,
		QESelectIfNotLessThan,
		QESelectIfGreaterThan,
		QESelectIfNotGreaterThan,
		QESelectIfLike,
		QESelectIfNotLike,
		QESelectIfStartWith,
		QESelectIfNotStartWith,
		QESelectIfIsNull,
		QESelectIfNotIsNull
	}

	/// <summary>
	/// QESessionClass.CreateRangeValue returns the QERangeValue interface type that this class
	/// implements.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("81300CC5-FB73-4E49-A42C-4B4FAFB49C72")]
	public class QERangeValueClass : IQERangeValue, QERangeValue
	{
		/// <summary>
		/// Declared virtual without override, so it starts a new slot instead of overriding
		/// Object.ToString. A call through a QERangeValueClass or interface reference reaches this
		/// COM method (DispId 5, result converted from a BSTR), while a call through a plain object
		/// reference does not.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToString();

		/// <summary>
		/// Counterpart of ToString under DispId 6; the managed string is converted to a BSTR for
		/// the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
	}

	/// <summary>
	/// Bit flags, each Skip value with its own bit, so they combine with |: SkipFields |
	/// SkipIndexes is 1 | 4 = 5, and Default is 0 with no bits set.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("CF80AD63-9B67-4320-8FAA-D996161ADDC8")]
	public enum QEResyncOptionEnum
	{
		QEResyncOptions_Default,
		QEResyncOptions_SkipFields = 1,
		QEResyncOptions_SkipParameters = 2,
		QEResyncOptions_SkipIndexes = 4
	}

	/// <summary>
	/// The ComSourceInterfaces string lists the outgoing interface _IQERowsetEvents, null-separated
	/// and ended by a double null. The runtime connects handlers added to the events below through
	/// that interface's COM connection point.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("4969C02E-1305-4B75-ABF2-7706DFC423E3")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("CRQUERYENGINE._IQERowsetEvents\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class QERowsetClass : IQERowset, QERowset, _IQERowsetEvents_Event, IQERowsetHierarchy
	{
		/// <summary>
		/// These void methods return nothing, so a failing HRESULT from the COM side surfaces as a
		/// COMException rather than a return code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveFirst();

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveNext();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MovePrevious();

		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveLast();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
		/// COM reference until it is released or collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QETable BuildTableForRowset();

		/// <summary>
		/// Optional arguments are filled in at each call site at compile time:
		/// overwriteExistingFile true, xmlOptions QERowsetXml_Default (0) and nRows 0. Changing
		/// these defaults therefore affects existing callers only once they are recompiled.
		/// xmlOptions is a bit mask, for example IncludeSchema | IncludeData | IncludeRowNumbers =
		/// 1 + 2 + 4 = 7.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WriteXml([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlFileName, [global::System.Runtime.InteropServices.In] bool overwriteExistingFile = true, [global::System.Runtime.InteropServices.In] QERowsetXmlOptionEnum xmlOptions = QERowsetXmlOptionEnum.QERowsetXml_Default, [global::System.Runtime.InteropServices.In] int nRows = 0);

		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		/// <summary>
		/// The destination and the result both cross as VARIANTs, so their managed types are set by
		/// what the COM side accepts and returns, not by this signature. saveFormat is a
		/// QESaveFormatEnum, the same enum QESessionClass.LoadRowset takes. encapOptions defaults
		/// to QEEncapsulateRowset_Default at the call site.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Encapsulate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtDestination, [global::System.Runtime.InteropServices.In] QESaveFormatEnum saveFormat, [global::System.Runtime.InteropServices.In] int nRowsToEncapsulate, [global::System.Runtime.InteropServices.In] QEEncapsulateRowsetOptionEnum encapOptions = QEEncapsulateRowsetOptionEnum.QEEncapsulateRowset_Default);

		/// <summary>
		/// FHidden keeps this member out of type-library browsers. The argument goes across as one
		/// VARIANT, so a managed array of a supported element type becomes a SAFEARRAY inside it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(22)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetupClientBindingInfo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object clientBindingInfoArray);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Invalidate();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseNullRecord();

		/// <summary>
		/// Both arguments cross as COM interface pointers; a QELinkNode can come from
		/// QESessionClass.CreateLinkNode.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AttachChildRowset([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QERowset pRowset, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QELinkNode pLinkNode);

		/// <summary>
		/// Adding or removing a handler on these extern events goes through _IQERowsetEvents_Event,
		/// which connects to the COM connection point and forwards incoming calls to the attached
		/// delegates. While attached, those delegates stay referenced by the event sink.
		/// </summary>
		public virtual extern event _IQERowsetEvents_WillOpenEventHandler WillOpen;

		public virtual extern event _IQERowsetEvents_OpenProgressEventHandler OpenProgress;

		public virtual extern event _IQERowsetEvents_OpenCompleteEventHandler OpenComplete;

		public virtual extern event _IQERowsetEvents_WillCloseEventHandler WillClose;

		public virtual extern event _IQERowsetEvents_ClosedEventHandler Closed;

		public virtual extern event _IQERowsetEvents_WillMoveEventHandler WillMove;

		public virtual extern event _IQERowsetEvents_MoveCompleteEventHandler MoveComplete;
	}

	/// <summary>
	/// Like the rowset class, it names a source interface, _IQERowsetColumnEvents, for its
	/// FetchValue event, and it makes Value the default member for late-bound access.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("FE32307B-A082-4EB9-88A4-788613962897")]
	[global::System.Reflection.DefaultMember("Value")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("CRQUERYENGINE._IQERowsetColumnEvents\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class QERowsetColumnClass : IQERowsetColumn, QERowsetColumn, _IQERowsetColumnEvents_Event
	{
		/// <summary>
		/// Exposed as a plain getter method under DispId 3 rather than as a C# property, so callers
		/// invoke it with parentheses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_UsingClientBindingInfo();

		/// <summary>
		/// Same getter style as get_UsingClientBindingInfo, under DispId 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsCurrentValueNull();

		/// <summary>
		/// Wired through _IQERowsetColumnEvents_Event in the same way as the rowset events.
		/// </summary>
		public virtual extern event _IQERowsetColumnEvents_FetchValueEventHandler FetchValue;
	}

	[global::System.Runtime.InteropServices.Guid("A8F1A4A7-6523-4919-99FB-E4EA616CC26B")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class QERowsetColumnsClass : IQERowsetColumns, QERowsetColumns, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the same DISPID_NEWENUM enumerator and custom marshaler as
		/// QERangeInfoNodesClass.GetEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Takes a connection interface and returns a rowset interface, with the same signature and
		/// DispId 2 as on the server function collections below. A connection can come from
		/// QESessionClass.CreateConnection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERowset BuildSchemaRowset([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
	}

	/// <summary>
	/// Implicit values: QERowsetOpen 0, QERowsetClosed 1, QERowsetOpening 2. So
	/// default(QERowsetStateEnum) is QERowsetOpen, and reordering members changes the numbers
	/// exchanged with COM.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4B5A1511-32B0-11D4-AAA2-00902741F1FC")]
	public enum QERowsetStateEnum
	{
		QERowsetOpen,
		QERowsetClosed,
		QERowsetOpening
	}

	/// <summary>
	/// Bit flags for WriteXml: Default 0 sets none, and IncludeData | IncludeChildRowsets is 2 | 8
	/// = 10. Test a single option with a mask such as (options &amp; QERowsetXml_IncludeData) != 0,
	/// because a combined value equals no single member.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("5B2FD679-F9AE-4BB7-882B-DD5F2AC1ACDE")]
	public enum QERowsetXmlOptionEnum
	{
		QERowsetXml_Default,
		QERowsetXml_IncludeSchema = 1,
		QERowsetXml_IncludeData = 2,
		QERowsetXml_IncludeRowNumbers = 4,
		QERowsetXml_IncludeChildRowsets = 8
	}

	/// <summary>
	/// The only member this collection declares is the DISPID_NEWENUM enumerator, so foreach is how
	/// its items are reached through this class.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4539E922-3E71-4959-8819-87C4DFE85BAE")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class QERowsetsClass : IQERowsets, QERowsets, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Implicit values 0 to 2; QERuntimeLocation_Unknown is 0 and is therefore the default value.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("141363C1-4EC7-11D4-AAB2-00902741F1FC")]
	public enum QERuntimeLocationEnum
	{
		QERuntimeLocation_Unknown,
		QERuntimeLocation_Client,
		QERuntimeLocation_Server
	}

	/// <summary>
	/// Two groups that cannot overlap: format values 0, 1 and 2 in the low bits, and modifier flags
	/// at bits 16, 17 and 18 (0x10000, 0x20000, 0x40000). One value can carry a format and flags
	/// together, e.g. QESaveFormat_Xml | QESaveFormat_CompressData | QESaveFormat_Base64Encode = 2
	/// + 65536 + 262144 = 327682, and masking with 0xFFFF recovers the low part, 2.
	/// QERowsetClass.Encapsulate, QESessionClass.LoadRowset and QESessionLoaderClass.Load all take
	/// this enum.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("741A08D1-9F0E-11D4-AACA-00D0B75DB31F")]
	public enum QESaveFormatEnum
	{
		QESaveFormat_Default = 0,
		QESaveFormat_Tslv = 1,
		QESaveFormat_Xml = 2,
		QESaveFormat_CompressData = 65536,
		QESaveFormat_EncryptData = 131072,
		QESaveFormat_Base64Encode = 262144
	}

	/// <summary>
	/// Only values 0 and 1; QESave_CompleteTableInfo is the one non-default option.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A98564A1-9982-11D4-AACA-00D0B75DB31F")]
	public enum QESaveOptionEnum
	{
		QESave_Default,
		QESave_CompleteTableInfo = 1
	}

	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("7AC23737-645B-452F-ABFE-8438018BB18F")]
	public class QEServerFunctionArgumentsClass : IQEServerFunctionArguments, QEServerFunctionArguments, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Bit flags, one bit each from 1 up to 0x10 (16), with 0 meaning no attribute. HasKeyword |
	/// NoParentheses | Overloaded is 1 + 4 + 16 = 21, and each attribute is read back by masking
	/// its bit.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("8C2BAE51-32A6-11D4-AAA2-00902741F1FC")]
	public enum QEServerFunctionAttributeEnum
	{
		QEServerFn_Default = 0,
		QEServerFn_HasKeyword = 1,
		QEServerFn_IsFromOdbc = 2,
		QEServerFn_NoParentheses = 4,
		QEServerFn_InfiniteParams = 8,
		QEServerFn_Overloaded = 0x10
	}

	/// <summary>
	/// This collection and QEServerFunctionsClass below both pair the DISPID_NEWENUM enumerator
	/// with a BuildSchemaRowset under DispId 2 that takes a connection and returns a QERowset.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("7A4991CD-CA1C-446B-BD58-F9C0E0763B9B")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class QEServerFunctionCategoriesClass : IQEServerFunctionCategories, QEServerFunctionCategories, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERowset BuildSchemaRowset([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
	}

	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4D2DEE54-57E5-4E4C-BBE8-809B41612494")]
	public class QEServerFunctionsClass : IQEServerFunctions, QEServerFunctions, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERowset BuildSchemaRowset([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection);
	}

	/// <summary>
	/// TypeLibType FCanCreate marks the coclass as creatable, so new QESessionClass() activates the
	/// COM object by the CLSID in its Guid attribute. The session then serves as the factory for
	/// many of the interfaces the other classes take, and it also implements IQEPersist, as
	/// QERangeInfoNodeClass does.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("CDBE84B7-FC72-4BF5-AC69-B76C52720138")]
	public class QESessionClass : IQESession, QESession, IQEPersist
	{
		/// <summary>
		/// Returns a connection interface matched against pConnection; matchOptions defaults to
		/// QEMatchConnection_Default at the call site.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEConnection FindMatchingConnection([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] QEConnection pConnection, [global::System.Runtime.InteropServices.In] QEMatchConnectionOptionEnum matchOptions = QEMatchConnectionOptionEnum.QEMatchConnection_Default);

		/// <summary>
		/// The Create methods use dispatch IDs from 100 upward, and each returns an interface
		/// pointer in a runtime callable wrapper. The wrapper holds one COM reference until it is
		/// released or collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(100)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEConnection CreateConnection();

		[global::System.Runtime.InteropServices.DispId(101)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEProperty CreateProperty();

		[global::System.Runtime.InteropServices.DispId(102)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERangeValue CreateRangeValue();

		[global::System.Runtime.InteropServices.DispId(103)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QESummaryField CreateSummaryField();

		[global::System.Runtime.InteropServices.DispId(104)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEQueryInfo CreateQueryInfo();

		[global::System.Runtime.InteropServices.DispId(105)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERangeInfoNode CreateRangeInfoNode();

		[global::System.Runtime.InteropServices.DispId(106)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEJoinNode CreateJoinNode();

		[global::System.Runtime.InteropServices.DispId(107)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QELinkNode CreateLinkNode();

		[global::System.Runtime.InteropServices.DispId(108)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QELink CreateLink();

		[global::System.Runtime.InteropServices.DispId(109)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QESessionSaver CreateSessionSaver();

		[global::System.Runtime.InteropServices.DispId(110)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QESessionLoader CreateSessionLoader();

		[global::System.Runtime.InteropServices.DispId(111)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEParameterValue CreateParameterValue();

		/// <summary>
		/// Takes rowset data as a VARIANT together with a QESaveFormatEnum value, the same types
		/// QERowsetClass.Encapsulate returns and takes. A format combined with modifier flags, such
		/// as 327682 traced at that enum, is passed as one int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(112)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QERowset LoadRowset([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtRowsetData, [global::System.Runtime.InteropServices.In] QESaveFormatEnum dataFormat);

		[global::System.Runtime.InteropServices.DispId(114)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void NewDatabaseDllInstalled();

		[global::System.Runtime.InteropServices.DispId(115)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEParameterValues CreateParameterValues();

		[global::System.Runtime.InteropServices.DispId(116)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEConnection CreateBusinessViewConnection([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string infoObjID);

		[global::System.Runtime.InteropServices.DispId(118)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEConnections CreateConnections();

		/// <summary>
		/// bufLoction is passed by reference, so the callee receives the address of the byte the
		/// caller names, such as buffer[0], with BufSize passed beside it. The runtime pins that
		/// location only while the call runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(119)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEClientBindingInfo CreateClientBindingInfo([global::System.Runtime.InteropServices.In] ref byte bufLoction, [global::System.Runtime.InteropServices.In] int BufSize, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);

		[global::System.Runtime.InteropServices.DispId(120)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QETopNInfo CreateTopNInfo();

		[global::System.Runtime.InteropServices.DispId(121)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern QEParameters CreateParameters();

		[global::System.Runtime.InteropServices.DispId(122)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Tidy();
	}

	/// <summary>
	/// QESessionClass.CreateSessionLoader returns the QESessionLoader interface type this class
	/// implements; its members use dispatch IDs 4 to 6.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("8EAAF03C-DDE7-4143-8AE2-974965BC29A0")]
	public class QESessionLoaderClass : IQESessionLoader, QESessionLoader
	{
		/// <summary>
		/// dataFormat is a QESaveFormatEnum value, the same enum used by Encapsulate and
		/// LoadRowset.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.In] QESaveFormatEnum dataFormat);

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFinished();

		/// <summary>
		/// Returns a raw IUnknown wrapped as object, so callers cast it to the interface they
		/// expect. On the wrapper that cast runs a QueryInterface, and if the object does not
		/// support the interface the cast throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetObjectForSaveID([global::System.Runtime.InteropServices.In] int saveID);
	}
}
