/*
 * Binds managed code to the engine's COM summary-field class; three reserved dispatch slots are
 * declared here, each forwarded unchanged to the COM object.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("309EAD61-6756-4A1F-93F1-C5991150A5DC")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class QESummaryFieldClass : IQESummaryField, QESummaryField, IQEPersist {
        
        /// <summary>
        /// The dispatch IDs identify these members to the COM side, so they must stay exactly as
        /// declared.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void reserved3();
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void reserved2();
        
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void reserved1();
    }
}
