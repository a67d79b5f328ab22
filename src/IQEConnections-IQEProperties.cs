/*
 * Declares managed views of the query engine's COM automation interfaces: collections of
 * connections, errors, explorer nodes, fields, foreign-key info items, indexes, links, objects,
 * parameter values, parameters and properties, plus several single-object interfaces. Every member
 * is an InternalCall with no body, so the runtime wraps each engine object and sends every call
 * through COM. Each collection interface declares enumeration at DispId -4, and all but IQEObjects
 * also declare BuildSchemaRowset, which takes a QEConnection and returns a QERowset. The
 * interfaces derived from IQEField redeclare its three slots before their own members. Warning
 * 1591 is suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace CRQUERYENGINE
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The TypeLibType flags mark the interface as dual, non-extensible
    /// and dispatchable. Together with ComImport, no method body exists in managed code; every call
    /// goes through COM to the registered engine. The Guid must match the engine's type library
    /// exactly, or casts to this interface fail at run time with E_NOINTERFACE.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7E86065-329E-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEConnections : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the engine's
        /// IEnumVARIANT as a .NET IEnumerator, so foreach works over the collection. TypeLibFunc
        /// FRestricted marks it restricted, which hides it from scripting clients. The marshaler's
        /// assembly identity must resolve on the running framework, or enumeration throws when
        /// first called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// None of these methods sets PreserveSig, so a failing HRESULT from the engine is thrown
        /// as a COMException. The returned interface pointer reaches the caller wrapped as a
        /// QERowset.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);

        /// <summary>
        /// No managed check runs before the call. A null connection reaches the engine as a null
        /// interface pointer, and duplicate handling is left entirely to the engine.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);

        /// <summary>
        /// TypeLibFunc FHidden marks this member hidden in the type library. It is still callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveAll();
    }

    /// <summary>
    /// The three redeclared members must stay first and in IQEField's order. A ComImport
    /// interface's vtable holds only the members it declares itself, so dropping or reordering them
    /// would move Update into the wrong slot.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("882CF9C1-429B-11D4-BF2A-00609708411E")]
    [ComImport()]
    public interface IQEDatabaseField : IQEField
    {
        /// <summary>
        /// Uses the same DispId as IQEField.reserved3. The new modifier hides the base declaration,
        /// so a call through an IQEDatabaseField reference uses this interface's own slot.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        new void reserved3();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        new void reserved2();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        new void reserved1();

        /// <summary>
        /// Hidden in the type library but still callable. The engine's answer comes back as a
        /// QEChangeTypeEnum value rather than a bool.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(101)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        QEChangeTypeEnum Update([In][MarshalAs (UnmanagedType.Interface)]
            QEDatabaseField pField);
    }

    /// <summary>
    /// Declares only enumeration and schema-rowset building. Without Add or Remove, managed code
    /// cannot change this collection's contents through this interface.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D3820-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEErrors : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// The new modifier hides the inherited IEnumerable.GetEnumerator. A foreach over an
        /// IQEErrors reference therefore binds to this COM-backed declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The DispId here is 2, while IQEFields, IQELinks, IQEParameterValues and IQEProperties
        /// use other numbers. Late-bound callers need each interface's own id.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Declares a single lookup method, FindNode.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7E8607A-329E-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEExplorer : IQEBase
    {
        /// <summary>
        /// dbObject is marshaled as a VARIANT, so any boxed value or COM object can be passed.
        /// Which kinds the engine accepts is not settled by this declaration.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QEExplorerNode FindNode([In][MarshalAs (UnmanagedType.Struct)]
            object dbObject);
    }

    /// <summary>
    /// Declares only a refresh call with no arguments or result.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7E8607C-329E-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEExplorerNode : IQEBase
    {
        /// <summary>
        /// Returns nothing, so a caller learns of a failure only through a COMException raised from
        /// a failing HRESULT.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RefreshChildNodes();
    }

    /// <summary>
    /// Node collection with enumeration and schema-rowset building but no members that add or
    /// remove nodes.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D37F3-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEExplorerNodes : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides IEnumerable.GetEnumerator in the same way as the other collections.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Receives the connection as an interface pointer and returns a new QERowset wrapper.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Adds Parse after the three IQEField slots. Its layout rule matches IQEDatabaseField's.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("882CF9C3-429B-11D4-BF2A-00609708411E")]
    [ComImport()]
    public interface IQEExpressionField : IQEField
    {
        /// <summary>
        /// Order matters: reserved3, reserved2 and reserved1 must precede Parse, or Parse shifts
        /// into a slot the engine treats as something else.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        new void reserved3();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        new void reserved2();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        new void reserved1();

        /// <summary>
        /// Takes no input and returns nothing. The work happens on the engine-side field object,
        /// and failure surfaces only as a COMException.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(104)]
        void Parse();
    }

    /// <summary>
    /// Base for IQEDatabaseField, IQEExpressionField and IQEParameter. IQEFields.Add accepts this
    /// type.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D37FE-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEField : IQEBase
    {
        /// <summary>
        /// The three reserved members fill the opening slots of this vtable. All three derived
        /// interfaces repeat them with identical DispIds, so any change here has to be made in all
        /// four declarations.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void reserved3();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void reserved2();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void reserved1();
    }

    /// <summary>
    /// Field collection that can be enumerated and that declares Add and Remove.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D37FC-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEFields : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to the COM-backed method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Accepts any IQEField. A database field, an expression field or a parameter reference can
        /// all be passed, because each of those interfaces derives from IQEField.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In][MarshalAs (UnmanagedType.Interface)]
            IQEField pField);

        /// <summary>
        /// index travels as a VARIANT, so an int, a string or an object reference all marshal. How
        /// the engine reads each kind is not determined here.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In][MarshalAs (UnmanagedType.Struct)]
            object index);

        /// <summary>
        /// Takes DispId 4 because Add and Remove hold 2 and 3.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Foreign-key info collection limited to enumeration and schema-rowset building.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A6C27DA3-7396-11D4-AAC5-00902741F1FC")]
    [ComImport()]
    public interface IQEForeignKeyInfoItems : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Declares only a hidden Update method.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D3806-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEIndex : IQEBase
    {
        /// <summary>
        /// By default, a bool on a COM interface method marshals as VARIANT_BOOL, so any nonzero
        /// value from the engine becomes true.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Update([In][MarshalAs (UnmanagedType.Interface)]
            QEIndex pIndex);
    }

    /// <summary>
    /// Index collection limited to enumeration and schema-rowset building.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D3804-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEIndexes : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Link collection that can be enumerated and that declares Add and Remove.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("62DC80F5-7619-4ADD-BFCD-6BF5A1AF982F")]
    [ComImport()]
    public interface IQELinks : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Only a QELink reference is accepted. A null argument becomes a null pointer with no
        /// managed check first.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In][MarshalAs (UnmanagedType.Interface)]
            QELink pLink);

        /// <summary>
        /// Like IQEFields.Remove, index is a VARIANT whose interpretation belongs to the engine.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In][MarshalAs (UnmanagedType.Struct)]
            object index);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Declares a single query method taking a connection.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("ED674E11-63E6-4DB6-80F0-057E777F8E1A")]
    [ComImport()]
    public interface IQELocaleChangeResult : IQEBase
    {
        /// <summary>
        /// The int is the method's retval. Its meaning is defined by the engine, and nothing here
        /// narrows it to 0 or 1.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1)]
        int needRefresh([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }

    /// <summary>
    /// Declares only enumeration, and it is the one collection here with no BuildSchemaRowset.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1AAB8B56-0D19-4FF7-9F93-7B1EAE134C21")]
    [ComImport()]
    public interface IQEObjects : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Adds a hidden Update after the three IQEField slots. The slot order must match IQEField.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D3802-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEParameter : IQEField
    {
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        new void reserved3();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        new void reserved2();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        new void reserved1();

        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, as in IQEIndex.Update.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(106)]
        bool Update([In][MarshalAs (UnmanagedType.Interface)]
            QEParameter pParam);
    }

    /// <summary>
    /// Parameter-value collection addressed either by position or by VARIANT index.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D380C-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEParameterValues : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a plain 32-bit int rather than a VARIANT, so only a position can be given.
        /// Behavior for an out-of-range index comes from the engine.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QEParameter GetNthParameter([In] int index);

        /// <summary>
        /// The value is passed as a VARIANT next to the parameter reference, so any boxed type
        /// reaches the engine unchanged by managed code.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In][MarshalAs (UnmanagedType.Interface)]
            QEParameter pParameter, [In][MarshalAs (UnmanagedType.Struct)]
            object newValue);

        /// <summary>
        /// The name pParameter suggests an interface, but the argument is a VARIANT. A parameter
        /// reference, a number or a string all marshal.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In][MarshalAs (UnmanagedType.Struct)]
            object pParameter);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);

        /// <summary>
        /// SpecialName together with the get_ prefix marks this in metadata as a property getter.
        /// It takes an index and C# has no matching property, so callers invoke it as a method,
        /// e.g. get_Value(0).
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        [return: MarshalAs (UnmanagedType.Struct)]
        object get_Value([In][MarshalAs (UnmanagedType.Struct)]
            object index);
    }

    /// <summary>
    /// Parameter collection that also builds new parameters through MakeParameterWithId.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("210D3800-32A9-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEParameters : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 2 precedes MakeParameterWithId at 3.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);

        /// <summary>
        /// Arguments pass by position through the vtable, so their order and types must match the
        /// engine's signature exactly. The three strings marshal as BSTRs, the two enums as their
        /// underlying integers, the three bools as VARIANT_BOOL and defValue as a VARIANT.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QEParameter MakeParameterWithId([In][MarshalAs (UnmanagedType.Interface)]
            QETable table, [In][MarshalAs (UnmanagedType.BStr)]
            string pId, [In][MarshalAs (UnmanagedType.BStr)]
            string pName, [In][MarshalAs (UnmanagedType.BStr)]
            string pDesc, [In]
            QEParameterDirectionEnum direction, [In]
            QEValueTypeEnum pDataType, [In]
            int size, [In]
            int attributes_, [In]
            bool nullable, [In]
            bool multipleVals, [In]
            bool ranges, [In][MarshalAs (UnmanagedType.Struct)]
            object defValue);
    }

    /// <summary>
    /// Property collection with add, remove, clear, string conversion and flattening.
    /// </summary>
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7E86061-329E-11D4-AAA2-00902741F1FC")]
    [ComImport()]
    public interface IQEProperties : IQEBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides the inherited GetEnumerator so that foreach binds to this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a QEProperty reference, with no managed null or duplicate check.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In][MarshalAs (UnmanagedType.Interface)]
            QEProperty pProperty);

        /// <summary>
        /// index is a VARIANT, as in the other Remove methods.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In][MarshalAs (UnmanagedType.Struct)]
            object index);

        /// <summary>
        /// Unlike IQEConnections.RemoveAll, this one is not hidden in the type library.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveAll();

        /// <summary>
        /// The new modifier hides Object.ToString only for calls made through an IQEProperties
        /// reference. If the same object is held as object, Object.ToString on the wrapper runs
        /// instead of the engine call.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs (UnmanagedType.BStr)]
        new string ToString();

        /// <summary>
        /// Takes the string as a BSTR. Any parse failure in the engine arrives as a COMException.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(6)]
        void FromString([In][MarshalAs (UnmanagedType.BStr)]
            string strVal);

        /// <summary>
        /// Hidden but callable. The parent property name is sent as a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Flatten([In][MarshalAs (UnmanagedType.BStr)]
            string parentPropName);

        /// <summary>
        /// Takes DispId 8, after the seven members above it.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs (UnmanagedType.Interface)]
        QERowset BuildSchemaRowset([In][MarshalAs (UnmanagedType.Interface)]
            QEConnection pConnection);
    }
}
#pragma warning restore 1591
