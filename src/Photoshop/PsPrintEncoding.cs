/*
 * Print encodings. Binary (1) and ASCII (3) match PsSaveEncoding, and JPEG is 2.
 */
namespace Photoshop {
    
    
    public enum PsPrintEncoding {
        
        psBinaryEncoding = 1,
        
        psJPEGEncoding = 2,
        
        psAsciiEncoding = 3,
    }
}
