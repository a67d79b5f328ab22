/*
 * Lists the summary operations the engine understands, as fixed integers shared with the COM type
 * library.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("7842CDD1-32AC-11D4-AAA2-00902741F1FC")]
    public enum QESummaryOpTypeEnum {
        
        /// <summary>
        /// None is zero, so a default-initialized value of this enum means no summary operation.
        /// </summary>
        QESummaryOp_None = 0,
        
        QESummaryOp_Sum = 1,
        
        QESummaryOp_Average = 2,
        
        QESummaryOp_Max = 3,
        
        QESummaryOp_Min = 4,
        
        QESummaryOp_Count = 5,
        
        QESummaryOp_DistinctCount = 6,
        
        QESummaryOp_StandardDev = 7,
        
        QESummaryOp_PopStandardDev = 8,
        
        QESummaryOp_Variance = 9,
        
        QESummaryOp_PopVariance = 10,
    }
}
