/*
 * Measurement range: all (1) or only active (2).
 */
namespace Photoshop {
    
    
    public enum PsMeasurementRange {
        
        psAllMeasurements = 1,
        
        psActiveMeasurements = 2,
    }
}
