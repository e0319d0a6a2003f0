/*
 * Lens types 1, 2, 3 and 5; no member uses 4.
 */
namespace Photoshop {
    
    
    public enum PsLensType {
        
        psZoomLens = 1,
        
        psPrime35 = 2,
        
        psPrime105 = 3,
        
        psMoviePrime = 5,
    }
}
