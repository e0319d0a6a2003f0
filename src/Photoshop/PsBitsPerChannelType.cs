/*
 * Document bit depths whose values equal the bits per channel: 1, 8, 16 and 32.
 */
namespace Photoshop {
    
    
    public enum PsBitsPerChannelType {
        
        psDocument1Bit = 1,
        
        psDocument8Bits = 8,
        
        psDocument16Bits = 16,
        
        psDocument32Bits = 32,
    }
}
