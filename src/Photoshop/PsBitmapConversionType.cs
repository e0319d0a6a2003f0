/*
 * Bitmap conversion methods numbered 1 to 5, from half threshold through dithers and halftone
 * screen to custom pattern.
 */
namespace Photoshop {
    
    
    public enum PsBitmapConversionType {
        
        psHalfThreshold = 1,
        
        psPatternDither = 2,
        
        psDiffusionDither = 3,
        
        psHalftoneScreen = 4,
        
        psCustomPattern = 5,
    }
}
