/*
 * Dither methods: none, diffusion, pattern or noise, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsDitherType {
        
        psNoDither = 1,
        
        psDiffusion = 2,
        
        psPattern = 3,
        
        psNoise = 4,
    }
}
