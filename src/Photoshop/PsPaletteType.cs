/*
 * Palettes numbered 1 to 12: exact, Mac OS, Windows and web (1–4), uniform (5), local methods
 * (6–8), master methods (9–11), and previous palette (12).
 */
namespace Photoshop {
    
    
    public enum PsPaletteType {
        
        psExact = 1,
        
        psMacOSPalette = 2,
        
        psWindowsPalette = 3,
        
        psWebPalette = 4,
        
        psUniform = 5,
        
        psLocalPerceptual = 6,
        
        psLocalSelective = 7,
        
        psLocalAdaptive = 8,
        
        psMasterPerceptual = 9,
        
        psMasterSelective = 10,
        
        psMasterAdaptive = 11,
        
        psPreviousPalette = 12,
    }
}
