/*
 * Colour reduction methods numbered from perceptual (0) to Windows colours (8). The numbering
 * differs from PsPaletteType, so values do not carry across between the two.
 */
namespace Photoshop {
    
    
    public enum PsColorReductionType {
        
        psPerceptualReduction = 0,
        
        psSelective = 1,
        
        psAdaptive = 2,
        
        psRestrictive = 3,
        
        psCustomReduction = 4,
        
        psBlackWhiteReduction = 5,
        
        psSFWGrayscale = 6,
        
        psMacintoshColors = 7,
        
        psWindowsColors = 8,
    }
}
