/*
 * Gallery security text position: centred is 1, then the four corners are 2 to 5.
 */
namespace Photoshop {
    
    
    public enum PsGallerySecurityTextPositionType {
        
        psCentered = 1,
        
        psUpperLeft = 2,
        
        psLowerLeft = 3,
        
        psUpperRight = 4,
        
        psLowerRight = 5,
    }
}
