/*
 * Gallery size constraint: width, height or both, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsGalleryConstrainType {
        
        psConstrainWidth = 1,
        
        psConstrainHeight = 2,
        
        psConstrainBoth = 3,
    }
}
