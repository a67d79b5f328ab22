/*
 * Join-enforcement settings as the powers of two 1, 2, 4 and 8; no member is zero, so a default
 * value matches none of them.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("061861A1-C894-48BF-9EB1-7EFADCFF6637")]
    public enum QETableJoinEnforcedEnum {
        
        QETableJoinEnforcedNotEnforced = 1,
        
        QETableJoinEnforcedFrom = 2,
        
        QETableJoinEnforcedTo = 4,
        
        QETableJoinEnforcedBoth = 8,
    }
}
