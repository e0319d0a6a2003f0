/*
 * Layer kinds: art layer (1) or layer set (2). FHidden hides this type from type-library browsers.
 */
namespace Photoshop {
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum PsLayerType {
        
        psArtLayer = 1,
        
        psLayerSet = 2,
    }
}
