/*
 * Colour profile choice: none (1), the working profile (2) or custom (3).
 */
namespace Photoshop {
    
    
    public enum PsColorProfileType {
        
        psNo = 1,
        
        psWorking = 2,
        
        psCustom = 3,
    }
}
