/*
 * Document fill choices: white (1), background colour (2) or transparent (3).
 */
namespace Photoshop {
    
    
    public enum PsDocumentFill {
        
        psWhite = 1,
        
        psBackgroundColor = 2,
        
        psTransparent = 3,
    }
}
