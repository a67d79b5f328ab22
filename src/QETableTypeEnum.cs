/*
 * Kinds of table object the engine reports, numbered 0 through 7 with Unknown at zero, so a
 * default-initialized value reads as Unknown.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("3848C0B2-32AB-11D4-AAA2-00902741F1FC")]
    public enum QETableTypeEnum {
        
        QETableType_Unknown = 0,
        
        QETableType_BaseTable = 1,
        
        QETableType_View = 2,
        
        QETableType_SystemTable = 3,
        
        QETableType_Synonym = 4,
        
        QETableType_StoredProc = 5,
        
        QETableType_Alias = 6,
        
        QETableType_RowsetTable = 7,
    }
}
