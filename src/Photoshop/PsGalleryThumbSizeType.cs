/*
 * Gallery thumbnail sizes: small, medium, large or custom, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsGalleryThumbSizeType {
        
        psSmall = 1,
        
        psMedium = 2,
        
        psLarge = 3,
        
        psCustomThumbnail = 4,
    }
}
