/*
 * Guide line styles: solid (1) or dashed (2), with no dotted style.
 */
namespace Photoshop {
    
    
    public enum PsGuideLineStyle {
        
        psGuideSolidLine = 1,
        
        psGuideDashedLine = 2,
    }
}
