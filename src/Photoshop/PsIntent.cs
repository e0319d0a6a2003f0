/*
 * Rendering intents: perceptual, saturation, relative or absolute colorimetric, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsIntent {
        
        psPerceptual = 1,
        
        psSaturation = 2,
        
        psRelativeColorimetric = 3,
        
        psAbsoluteColorimetric = 4,
    }
}
