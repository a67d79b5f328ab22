/*
 * Exposes the engine's COM collection of type-mapping items to managed code; the class declares
 * one member, the enumerator, forwarded to the COM object.
 */
namespace CRQUERYENGINE {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [GuidAttribute("7454A31D-43CB-4A3A-9855-A508D7EE96B1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class QETypeMappingItemsClass : IQETypeMappingItems, QETypeMappingItems, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID, and the custom marshaler adapts the returned
        /// COM enumerator so foreach works over the items.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
