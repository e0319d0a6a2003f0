/*
 * PICT compression: none (1) and JPEG levels 2, 4, 5 and 6. No member uses 3.
 */
namespace Photoshop {
    
    
    public enum PsPICTCompression {
        
        psNoPICTCompression = 1,
        
        psJPEGLowPICT = 2,
        
        psJPEGMediumPICT = 4,
        
        psJPEGHighPICT = 5,
        
        psJPEGMaximumPICT = 6,
    }
}
