/*
 * Text composer: single-line (1) or every-line (2).
 */
namespace Photoshop {
    
    
    public enum PsTextComposer {
        
        psAdobeSingleLine = 1,
        
        psAdobeEveryLine = 2,
    }
}
