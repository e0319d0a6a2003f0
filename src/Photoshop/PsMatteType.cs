/*
 * Matte choices numbered 1 to 7: none, foreground, background, white, black, and two gray choices
 * (6, 7).
 */
namespace Photoshop {
    
    
    public enum PsMatteType {
        
        psNoMatte = 1,
        
        psForegroundColorMatte = 2,
        
        psBackgroundColorMatte = 3,
        
        psWhiteMatte = 4,
        
        psBlackMatte = 5,
        
        psSemiGray = 6,
        
        psNetscapeGrayMatte = 7,
    }
}
