/*
 * Font preview size, from none (0) through small and medium to large (3).
 */
namespace Photoshop {
    
    
    public enum PsFontPreviewType {
        
        psFontPreviewNone = 0,
        
        psFontPreviewSmall = 1,
        
        psFontPreviewMedium = 2,
        
        psFontPreviewLarge = 3,
    }
}
