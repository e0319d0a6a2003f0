/*
 * White balance presets: as shot (0), auto (1), light types from daylight to flash (2–7), and
 * custom (8).
 */
namespace Photoshop {
    
    
    public enum PsWhiteBalanceType {
        
        psAsShot = 0,
        
        psAuto = 1,
        
        psDaylight = 2,
        
        psCloudy = 3,
        
        psShade = 4,
        
        psTungsten = 5,
        
        psFluorescent = 6,
        
        psFlash = 7,
        
        psCustomCameraSettings = 8,
    }
}
