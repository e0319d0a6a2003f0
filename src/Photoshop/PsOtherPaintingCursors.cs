/*
 * Other cursors: standard (1) or precise (2), without the brush-size option that PsPaintingCursors
 * has.
 */
namespace Photoshop {
    
    
    public enum PsOtherPaintingCursors {
        
        psStandardOther = 1,
        
        psPreciseOther = 2,
    }
}
