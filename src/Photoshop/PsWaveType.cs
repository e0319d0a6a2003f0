/*
 * Wave shapes: sine, triangular or square, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsWaveType {
        
        psSine = 1,
        
        psTriangular = 2,
        
        psSquare = 3,
    }
}
