/*
 * Layer compression kinds: RLE (1) or ZIP (2).
 */
namespace Photoshop {
    
    
    public enum PsLayerCompressionType {
        
        psRLELayerCompression = 1,
        
        psZIPLayerCompression = 2,
    }
}
