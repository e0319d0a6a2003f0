/*
 * Spherize modes: normal, horizontal or vertical, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSpherizeMode {
        
        psNormalSpherize = 1,
        
        psHorizontalSpherize = 2,
        
        psVerticalSpherize = 3,
    }
}
