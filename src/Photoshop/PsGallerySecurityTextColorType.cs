/*
 * Gallery security text colour: black, white or custom, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsGallerySecurityTextColorType {
        
        psBlackText = 1,
        
        psWhiteText = 2,
        
        psCustomText = 3,
    }
}
