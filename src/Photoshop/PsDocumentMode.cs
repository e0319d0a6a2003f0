/*
 * Document colour modes numbered 1 to 8. The first seven match PsChangeMode, and duotone (8) has
 * no change-mode entry.
 */
namespace Photoshop {
    
    
    public enum PsDocumentMode {
        
        psGrayscale = 1,
        
        psRGB = 2,
        
        psCMYK = 3,
        
        psLab = 4,
        
        psBitmap = 5,
        
        psIndexedColor = 6,
        
        psMultiChannel = 7,
        
        psDuotone = 8,
    }
}
