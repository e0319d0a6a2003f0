/*
 * Encoding layouts: standard baseline, optimized baseline or progressive, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsFormatOptionsType {
        
        psStandardBaseline = 1,
        
        psOptimizedBaseline = 2,
        
        psProgressive = 3,
    }
}
