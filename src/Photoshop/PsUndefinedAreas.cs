/*
 * Undefined area handling: wrap around (1) or repeat edge pixels (2).
 */
namespace Photoshop {
    
    
    public enum PsUndefinedAreas {
        
        psWrapAround = 1,
        
        psRepeatEdgePixels = 2,
    }
}
