/*
 * Halftone dot shapes numbered 1 to 6: round, diamond, ellipse, line, square and cross.
 */
namespace Photoshop {
    
    
    public enum PsBitmapHalfToneType {
        
        psHalftoneRound = 1,
        
        psHalftoneDiamond = 2,
        
        psHalftoneEllipse = 3,
        
        psHalftoneLine = 4,
        
        psHalftoneSquare = 5,
        
        psHalftoneCross = 6,
    }
}
