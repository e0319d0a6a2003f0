/*
 * Smart blur quality: low, medium or high, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSmartBlurQuality {
        
        psSmartBlurLow = 1,
        
        psSmartBlurMedium = 2,
        
        psSmartBlurHigh = 3,
    }
}
