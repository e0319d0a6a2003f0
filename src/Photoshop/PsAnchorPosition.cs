/*
 * Nine anchor points are numbered 1 to 9 row by row, starting top-left, so value = 3 × row +
 * column + 1 with zero-based row and column (middle centre: 3 + 1 + 1 = 5).
 */
namespace Photoshop {
    
    
    public enum PsAnchorPosition {
        
        psTopLeft = 1,
        
        psTopCenter = 2,
        
        psTopRight = 3,
        
        psMiddleLeft = 4,
        
        psMiddleCenter = 5,
        
        psMiddleRight = 6,
        
        psBottomLeft = 7,
        
        psBottomCenter = 8,
        
        psBottomRight = 9,
    }
}
