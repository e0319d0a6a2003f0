/*
 * Security text rotation: none (1), clockwise 45 or 90 (2, 3), and counter-clockwise 45 or 90 (4,
 * 5).
 */
namespace Photoshop {
    
    
    public enum PsGallerySecurityTextRotateType {
        
        psZero = 1,
        
        psClockwise45 = 2,
        
        psClockwise90 = 3,
        
        psCounterClockwise45 = 4,
        
        psCounterClockwise90 = 5,
    }
}
