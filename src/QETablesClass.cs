/*
 * Wraps the engine's COM table collection. Managed code can enumerate it, add a table, remove one
 * by a VARIANT index, refresh it and build a schema rowset over a connection, with every call
 * forwarded to the COM object by dispatch ID.
 */
namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("2216ADA0-19FA-4D7C-B178-C3691C52487A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class QETablesClass : IQETables, QETables, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID, and the custom marshaler adapts the COM
        /// enumerator to IEnumerator so foreach can walk the tables.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QETable pTable);
        
        /// <summary>
        /// index is a VARIANT, so whatever index form the COM side accepts passes through
        /// unchanged.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset BuildSchemaRowset([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    }
}
