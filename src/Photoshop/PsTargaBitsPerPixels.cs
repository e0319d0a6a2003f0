/*
 * Targa depths whose values equal the bits per pixel: 16, 24 and 32.
 */
namespace Photoshop {
    
    
    public enum PsTargaBitsPerPixels {
        
        psTarga16Bits = 16,
        
        psTarga24Bits = 24,
        
        psTarga32Bits = 32,
    }
}
