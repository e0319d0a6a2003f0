/*
 * Page orientation: landscape (1) or portrait (2).
 */
namespace Photoshop {
    
    
    public enum PsOrientation {
        
        psLandscape = 1,
        
        psPortrait = 2,
    }
}
