/*
 * Four gallery font choices, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsGalleryFontType {
        
        psArial = 1,
        
        psCourierNew = 2,
        
        psHelvetica = 3,
        
        psTimesNewRoman = 4,
    }
}
