/*
 * Stroke location: inside, centre or outside, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsStrokeLocation {
        
        psInsideStroke = 1,
        
        psCenterStroke = 2,
        
        psOutsideStroke = 3,
    }
}
