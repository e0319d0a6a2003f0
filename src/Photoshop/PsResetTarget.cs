/*
 * Reset targets: all warnings, all tools or everything, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsResetTarget {
        
        psAllWarnings = 1,
        
        psAllTools = 2,
        
        psEverything = 3,
    }
}
