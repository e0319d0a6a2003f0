/*
 * Radial blur quality: draft, good or best, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsRadialBlurQuality {
        
        psRadialBlurDraft = 1,
        
        psRadialBlurGood = 2,
        
        psRadialBlurBest = 3,
    }
}
