/*
 * TIFF compression: none, LZW, JPEG or ZIP, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsTiffEncodingType {
        
        psNoTIFFCompression = 1,
        
        psTiffLZW = 2,
        
        psTiffJPEG = 3,
        
        psTiffZIP = 4,
    }
}
