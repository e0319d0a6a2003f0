/*
 * Grid line styles: solid (1), dashed (2) or dotted (3).
 */
namespace Photoshop {
    
    
    public enum PsGridLineStyle {
        
        psGridSolidLine = 1,
        
        psGridDashedLine = 2,
        
        psGridDottedLine = 3,
    }
}
