/*
 * PICT depths whose values equal the bits per pixel: 2, 4, 8, 16 and 32.
 */
namespace Photoshop {
    
    
    public enum PsPICTBitsPerPixels {
        
        psPICT2Bits = 2,
        
        psPICT4Bits = 4,
        
        psPICT8Bits = 8,
        
        psPICT16Bits = 16,
        
        psPICT32Bits = 32,
    }
}
