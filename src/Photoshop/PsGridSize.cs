/*
 * Grid sizes: none, small, medium or large, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsGridSize {
        
        psNoGrid = 1,
        
        psSmallGrid = 2,
        
        psMediumGrid = 3,
        
        psLargeGrid = 4,
    }
}
