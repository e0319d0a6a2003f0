/*
 * Placement relative to a target element, from inside (0) through beginning, end and before to
 * after (4).
 */
namespace Photoshop {
    
    
    public enum PsElementPlacement {
        
        psPlaceInside = 0,
        
        psPlaceAtBeginning = 1,
        
        psPlaceAtEnd = 2,
        
        psPlaceBefore = 3,
        
        psPlaceAfter = 4,
    }
}
