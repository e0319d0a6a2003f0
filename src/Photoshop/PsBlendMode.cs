/*
 * Layer blend modes numbered 1 to 23 and then 26, with pass-through as 1. No member here uses 24
 * or 25, which PsColorBlendMode gives to behind and clear.
 */
namespace Photoshop {
    
    
    public enum PsBlendMode {
        
        psPassThrough = 1,
        
        psNormalBlend = 2,
        
        psDissolve = 3,
        
        psDarken = 4,
        
        psMultiply = 5,
        
        psColorBurn = 6,
        
        psLinearBurn = 7,
        
        psLighten = 8,
        
        psScreen = 9,
        
        psColorDodge = 10,
        
        psLinearDodge = 11,
        
        psOverlay = 12,
        
        psSoftLight = 13,
        
        psHardLight = 14,
        
        psVividLight = 15,
        
        psLinearLight = 16,
        
        psPinLight = 17,
        
        psDifference = 18,
        
        psExclusion = 19,
        
        psHue = 20,
        
        psSaturationBlend = 21,
        
        psColorBlend = 22,
        
        psLuminosity = 23,
        
        /// <summary>
        /// The numbers jump from 23 to 26. Same-named modes in PsColorBlendMode carry the same
        /// numbers; for example, multiply is 5 in both.
        /// </summary>
        psHardMix = 26,
        
        psLighterColor = 27,
        
        psDarkerColor = 28,
    }
}
