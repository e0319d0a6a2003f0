/*
 * Save encodings listed out of numeric order: binary is 1, ASCII is 3, and the JPEG levels are 2
 * and 4 to 6.
 */
namespace Photoshop {
    
    
    public enum PsSaveEncoding {
        
        psAscii = 3,
        
        psBinary = 1,
        
        psJPEGLow = 2,
        
        psJPEGMedium = 4,
        
        psJPEGHigh = 5,
        
        psJPEGMaximum = 6,
    }
}
