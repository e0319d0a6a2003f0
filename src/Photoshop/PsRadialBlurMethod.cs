/*
 * Radial blur method: spin (1) or zoom (2).
 */
namespace Photoshop {
    
    
    public enum PsRadialBlurMethod {
        
        psSpin = 1,
        
        psZoom = 2,
    }
}
