/*
 * Preview kinds: none, monochrome TIFF or eight-bit TIFF, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsPreviewType {
        
        psNoPreview = 1,
        
        psMonochromeTIFF = 2,
        
        psEightBitTIFF = 3,
    }
}
