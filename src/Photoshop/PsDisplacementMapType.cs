/*
 * Displacement map fit: stretch to fit (1) or tile (2).
 */
namespace Photoshop {
    
    
    public enum PsDisplacementMapType {
        
        psStretchToFit = 1,
        
        psTile = 2,
    }
}
