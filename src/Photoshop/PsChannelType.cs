/*
 * Channel kinds numbered 1 to 4: component, masked-area alpha, selected-area alpha and spot
 * colour.
 */
namespace Photoshop {
    
    
    public enum PsChannelType {
        
        psComponentChannel = 1,
        
        psMaskedAreaAlphaChannel = 2,
        
        psSelectedAreaAlphaChannel = 3,
        
        psSpotColorChannel = 4,
    }
}
