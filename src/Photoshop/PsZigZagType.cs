/*
 * Zig-zag styles: around centre, out from centre or pond ripples, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsZigZagType {
        
        psAroundCenter = 1,
        
        psOutFromCenter = 2,
        
        psPondRipples = 3,
    }
}
