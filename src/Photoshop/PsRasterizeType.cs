/*
 * Rasterize targets numbered 1 to 6: text, shape, fill, clipping path, entire layer or linked
 * layers.
 */
namespace Photoshop {
    
    
    public enum PsRasterizeType {
        
        psTextContents = 1,
        
        psShape = 2,
        
        psFillContent = 3,
        
        psLayerClippingPath = 4,
        
        psEntireLayer = 5,
        
        psLinkedLayers = 6,
    }
}
