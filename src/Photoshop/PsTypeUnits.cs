/*
 * Type units. Pixels (1), mm (4) and points (5) match the PsUnits numbers.
 */
namespace Photoshop {
    
    
    public enum PsTypeUnits {
        
        psTypePixels = 1,
        
        psTypeMM = 4,
        
        psTypePoints = 5,
    }
}
