/*
 * Warp styles numbered 1 to 16, with no warp as 1. The arc and shell styles are split into lower
 * and upper variants.
 */
namespace Photoshop {
    
    
    public enum PsWarpStyle {
        
        psNoWarp = 1,
        
        psArc = 2,
        
        psArcLower = 3,
        
        psArcUpper = 4,
        
        psArch = 5,
        
        psBulge = 6,
        
        psShellLower = 7,
        
        psShellUpper = 8,
        
        psFlag = 9,
        
        psWave = 10,
        
        psFish = 11,
        
        psRise = 12,
        
        psFishEye = 13,
        
        psInflate = 14,
        
        psSqueeze = 15,
        
        psTwist = 16,
    }
}
