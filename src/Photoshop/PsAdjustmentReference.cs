/*
 * Adjustment reference choices: relative (1) or absolute (2).
 */
namespace Photoshop {
    
    
    public enum PsAdjustmentReference {
        
        psRelative = 1,
        
        psAbsolute = 2,
    }
}
