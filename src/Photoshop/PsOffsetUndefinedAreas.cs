/*
 * Offset gap fill: layer fill (1), wrap (2) or edge repeat (3). This order differs from
 * PsUndefinedAreas.
 */
namespace Photoshop {
    
    
    public enum PsOffsetUndefinedAreas {
        
        psOffsetSetToLayerFill = 1,
        
        psOffsetWrapAround = 2,
        
        psOffsetRepeatEdgePixels = 3,
    }
}
