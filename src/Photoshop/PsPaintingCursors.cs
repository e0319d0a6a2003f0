/*
 * Painting cursors: standard, precise or brush size, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsPaintingCursors {
        
        psStandard = 1,
        
        psPrecise = 2,
        
        psBrushSize = 3,
    }
}
