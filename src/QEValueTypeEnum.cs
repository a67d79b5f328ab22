/*
 * Value types that the engine uses for fields and parameters, as fixed integers shared with the
 * COM side.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("802EC7D1-32A2-11D4-AAA2-00902741F1FC")]
    public enum QEValueTypeEnum {
        
        QEInt8sValue = 0,
        
        QEInt8uValue = 1,
        
        QEInt16sValue = 2,
        
        QEInt16uValue = 3,
        
        QEInt32sValue = 4,
        
        QEInt32uValue = 5,
        
        QENumberValue = 6,
        
        QECurrencyValue = 7,
        
        QEBooleanValue = 8,
        
        QEDateValue = 9,
        
        QETimeValue = 10,
        
        QEStringValue = 11,
        
        /// <summary>
        /// No member has the value 12, so casting 12 to this enum yields an unnamed value.
        /// </summary>
        QEMemoValue = 13,
        
        QEBlobValue = 14,
        
        QEDatetimeValue = 15,
        
        QEDecimalValue = 16,
        
        QEInt64sValue = 17,
        
        QEInt64uValue = 18,
        
        QEPointerValue = 100,
        
        QEInterfacePtrValue = 101,
        
        QESameAsInputValue = 250,
        
        /// <summary>
        /// Unknown is 255, not zero. Zero is QEInt8sValue, so a default-initialized value reads as
        /// a signed 8-bit type.
        /// </summary>
        QEUnknownValue = 255,
    }
}
