/*
 * Bitmap file depths. Plain depths use their bit count as the value (1, 4, 8, 16, 24, 32), and
 * named channel layouts take 60 to 67, so the two ranges never overlap.
 */
namespace Photoshop {
    
    
    public enum PsBMPDepthType {
        
        psBMP1Bit = 1,
        
        psBMP4Bits = 4,
        
        psBMP8Bits = 8,
        
        psBMP16Bits = 16,
        
        psBMP24Bits = 24,
        
        psBMP32Bits = 32,
        
        psBMP_X1R5G5B5 = 60,
        
        psBMP_A1R5G5B5 = 61,
        
        psBMP_R5G6B5 = 62,
        
        psBMP_X4R4G4B4 = 63,
        
        psBMP_A4R4G4B4 = 64,
        
        psBMP_R8G8B8 = 65,
        
        psBMP_X8R8G8B8 = 66,
        
        psBMP_A8R8G8B8 = 67,
    }
}
