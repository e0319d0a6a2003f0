/*
 * Strikethrough: off (1), height (2) or box (3).
 */
namespace Photoshop {
    
    
    public enum PsStrikeThruType {
        
        psStrikeOff = 1,
        
        psStrikeHeight = 2,
        
        psStrikeBox = 3,
    }
}
