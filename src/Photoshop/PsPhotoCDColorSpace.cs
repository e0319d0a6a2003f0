/*
 * Photo CD colour spaces: RGB or Lab, each at 8 or 16 bits, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsPhotoCDColorSpace {
        
        psRGB8 = 1,
        
        psRGB16 = 2,
        
        psLab8 = 3,
        
        psLab16 = 4,
    }
}
