/*
 * Trim basis: transparent pixels (0), top-left pixel (1) or bottom-right pixel (9).
 */
namespace Photoshop {
    
    
    public enum PsTrimType {
        
        psTransparentPixels = 0,
        
        psTopLeftPixel = 1,
        
        psBottomRightPixel = 9,
    }
}
