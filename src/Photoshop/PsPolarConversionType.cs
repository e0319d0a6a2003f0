/*
 * Polar conversion direction: rectangular to polar (1) or polar to rectangular (2).
 */
namespace Photoshop {
    
    
    public enum PsPolarConversionType {
        
        psRectangularToPolar = 1,
        
        psPolarToRectangular = 2,
    }
}
