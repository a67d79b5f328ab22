/*
 * Wraps the engine's COM collection of top-N entries, letting managed code enumerate it, add
 * entries, remove one by a VARIANT index and build a schema rowset over a connection. Each call
 * goes straight to the COM object.
 */
namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("F68E6755-48AE-4534-AF4A-5F31AB6F756C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class QETopNInfosClass : IQETopNInfos, QETopNInfos, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 marks the standard enumerator. The custom marshaler turns the COM
        /// enumerator into an IEnumerator, and FRestricted hides the method from scripting
        /// browsers.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The entry is passed as a QETopNInfo interface, marshaled as a COM interface pointer.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QETopNInfo pTopNInfo);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QERowset BuildSchemaRowset([InAttribute()] [MarshalAs(UnmanagedType.Interface)] QEConnection pConnection);
    }
}
