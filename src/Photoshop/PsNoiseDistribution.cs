/*
 * Noise distribution: uniform (1) or Gaussian (2).
 */
namespace Photoshop {
    
    
    public enum PsNoiseDistribution {
        
        psUniformNoise = 1,
        
        psGaussianNoise = 2,
    }
}
