/*
 * Path point kinds: smooth (1) or corner (2).
 */
namespace Photoshop {
    
    
    public enum PsPointKind {
        
        psSmoothPoint = 1,
        
        psCornerPoint = 2,
    }
}
