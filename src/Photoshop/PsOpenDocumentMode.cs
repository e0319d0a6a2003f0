/*
 * Open modes. Values 1 to 4 match PsDocumentMode's grayscale, RGB, CMYK and Lab entries.
 */
namespace Photoshop {
    
    
    public enum PsOpenDocumentMode {
        
        psOpenGray = 1,
        
        psOpenRGB = 2,
        
        psOpenCMYK = 3,
        
        psOpenLab = 4,
    }
}
