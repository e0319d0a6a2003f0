/*
 * Selection combine modes: replace, extend, diminish or intersect, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsSelectionType {
        
        psReplaceSelection = 1,
        
        psExtendSelection = 2,
        
        psDiminishSelection = 3,
        
        psIntersectSelection = 4,
    }
}
