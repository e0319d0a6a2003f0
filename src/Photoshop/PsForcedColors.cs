/*
 * Forced colour sets: none, black and white, primaries or web, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsForcedColors {
        
        psNoForced = 1,
        
        psBlackWhite = 2,
        
        psPrimaries = 3,
        
        psWeb = 4,
    }
}
