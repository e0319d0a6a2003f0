/*
 * Text case: normal, all caps or small caps, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsCase {
        
        psNormalCase = 1,
        
        psAllCaps = 2,
        
        psSmallCaps = 3,
    }
}
