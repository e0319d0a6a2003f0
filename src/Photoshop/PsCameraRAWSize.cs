/*
 * Six camera raw sizes numbered 0 to 5. PsPhotoCDSize lists the same steps numbered 1 to 6.
 */
namespace Photoshop {
    
    
    public enum PsCameraRAWSize {
        
        psMinimumCameraRAW = 0,
        
        psSmallCameraRAW = 1,
        
        psMediumCameraRAW = 2,
        
        psLargeCameraRAW = 3,
        
        psExtraLargeCameraRAW = 4,
        
        psMaximumCameraRAW = 5,
    }
}
