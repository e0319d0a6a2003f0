/*
 * Six Photo CD sizes numbered 1 to 6, each one higher than the same step in PsCameraRAWSize.
 */
namespace Photoshop {
    
    
    public enum PsPhotoCDSize {
        
        psMinimumPhotoCD = 1,
        
        psSmallPhotoCD = 2,
        
        psMediumPhotoCD = 3,
        
        psLargePhotoCD = 4,
        
        psExtraLargePhotoCD = 5,
        
        psMaximumPhotoCD = 6,
    }
}
