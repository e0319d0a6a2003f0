/*
 * Painting blend modes, listed out of numeric order. Values match the same-named PsBlendMode
 * entries, pass-through is absent, and behind (24) and clear (25) are added.
 */
namespace Photoshop {
    
    
    public enum PsColorBlendMode {
        
        psNormalBlendColor = 2,
        
        psDissolveBlend = 3,
        
        psBehindBlend = 24,
        
        psClearBlend = 25,
        
        psDarkenBlend = 4,
        
        psMultiplyBlend = 5,
        
        psColorBurnBlend = 6,
        
        psLinearBurnBlend = 7,
        
        psLightenBlend = 8,
        
        psScreenBlend = 9,
        
        psColorDodgeBlend = 10,
        
        psLinearDodgeBlend = 11,
        
        psOverlayBlend = 12,
        
        psSoftLightBlend = 13,
        
        psHardLightBlend = 14,
        
        psVividLightBlend = 15,
        
        psLinearLightBlend = 16,
        
        psPinLightBlend = 17,
        
        psDifferenceBlend = 18,
        
        psExclusionBlend = 19,
        
        psHueBlend = 20,
        
        psSaturationBlendColor = 21,
        
        /// <summary>
        /// Value 22 is the colour mode and matches psColorBlend in PsBlendMode. This member carries
        /// the enum's own name.
        /// </summary>
        PsColorBlendMode = 22,
        
        psLuminosityBlend = 23,
        
        psHardMixBlend = 26,
    }
}
