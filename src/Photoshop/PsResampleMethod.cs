/*
 * Resampling: none (1), nearest neighbour (2), bilinear (3), and bicubic in plain, sharper and
 * smoother forms (4–6).
 */
namespace Photoshop {
    
    
    public enum PsResampleMethod {
        
        psNoResampling = 1,
        
        psNearestNeighbor = 2,
        
        psBilinear = 3,
        
        psBicubic = 4,
        
        psBicubicSharper = 5,
        
        psBicubicSmoother = 6,
    }
}
