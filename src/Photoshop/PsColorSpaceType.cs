/*
 * Four RGB colour spaces numbered from 0, with sRGB as 3.
 */
namespace Photoshop {
    
    
    public enum PsColorSpaceType {
        
        psAdobeRGB = 0,
        
        psColorMatchRGB = 1,
        
        psProPhotoRGB = 2,
        
        psSRGB = 3,
    }
}
