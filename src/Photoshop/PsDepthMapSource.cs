/*
 * Depth map source: none, transparency, layer mask or image highlight, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsDepthMapSource {
        
        psNoSource = 1,
        
        psTransparencyChannel = 2,
        
        psLayerMask = 3,
        
        psImageHighlight = 4,
    }
}
