/*
 * Polygon shapes numbered from triangle (0) to octagon (5). Square sits at 3, between hexagon and
 * heptagon.
 */
namespace Photoshop {
    
    
    public enum PsGeometry {
        
        psTriangle = 0,
        
        psPentagon = 1,
        
        psHexagon = 2,
        
        psSquareGeometry = 3,
        
        psHeptagon = 4,
        
        psOctagon = 5,
    }
}
