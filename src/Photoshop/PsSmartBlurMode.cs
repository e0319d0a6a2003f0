/*
 * Smart blur modes: normal, edge only or overlay edge, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSmartBlurMode {
        
        psSmartBlurNormal = 1,
        
        psSmartBlurEdgeOnly = 2,
        
        psSmartBlurOverlayEdge = 3,
    }
}
