/*
 * Measurement units numbered 1 to 7: pixels, inches, cm, mm, points, picas and percent.
 */
namespace Photoshop {
    
    
    public enum PsUnits {
        
        psPixels = 1,
        
        psInches = 2,
        
        psCM = 3,
        
        psMM = 4,
        
        psPoints = 5,
        
        psPicas = 6,
        
        psPercent = 7,
    }
}
