/*
 * Underline: off (1), right (2) or left (3).
 */
namespace Photoshop {
    
    
    public enum PsUnderlineType {
        
        psUnderlineOff = 1,
        
        psUnderlineRight = 2,
        
        psUnderlineLeft = 3,
    }
}
