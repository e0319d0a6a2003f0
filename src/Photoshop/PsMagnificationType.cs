/*
 * Magnification: actual size (0) or fit page (1).
 */
namespace Photoshop {
    
    
    public enum PsMagnificationType {
        
        psActualSize = 0,
        
        psFitPage = 1,
    }
}
