/*
 * Wraps the engine's COM sort-field collection so managed code can enumerate it, look entries up,
 * add and remove fields with a sort direction, and build a schema rowset over a connection. Every
 * member is an extern call forwarded to the COM object. Indexes travel as VARIANTs, so one
 * parameter carries whatever index form the COM side accepts. Item and GetSortInfo return their
 * results through out parameters rather than return values.
 */
namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    [ComImportAttribute()]
    [GuidAttribute("67259E42-5005-4F0C-87B5-26249102BBA6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class QESortFieldsClass : IQESortFields, QESortFields, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID. The custom marshaler turns the returned COM
        /// enumerator into an IEnumerator so foreach works, and FRestricted keeps the method out of
        /// scripting views.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 makes Item the default member, which matches DefaultMemberAttribute on the
        /// class.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] out QESortField ppSortField);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IQEField pField, [InAttribute()] bool sortAscending);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset BuildSchemaRowset([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
        
        /// <summary>
        /// Takes the same VARIANT index as Item but returns the field and its direction through two
        /// out parameters.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSortInfo([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] out IQEField ppField, out bool sortAscending);
    }
}
