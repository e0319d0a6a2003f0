/*
 * Measurement source: selection, count tool or ruler tool, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsMeasurementSource {
        
        psMeasureSelection = 1,
        
        psMeasureCountTool = 2,
        
        psMeasureRulerTool = 3,
    }
}
