/*
 * Dialog display levels: all (1), errors only (2) or none (3).
 */
namespace Photoshop {
    
    
    public enum PsDialogModes {
        
        psDisplayAllDialogs = 1,
        
        psDisplayErrorDialogs = 2,
        
        psDisplayNoDialogs = 3,
    }
}
