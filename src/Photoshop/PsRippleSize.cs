/*
 * Ripple sizes: small, medium or large, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsRippleSize {
        
        psSmallRipple = 1,
        
        psMediumRipple = 2,
        
        psLargeRipple = 3,
    }
}
