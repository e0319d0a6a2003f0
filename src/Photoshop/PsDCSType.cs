/*
 * DCS composite kinds: none, grayscale or colour, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsDCSType {
        
        psNoComposite = 1,
        
        psGrayscaleComposite = 2,
        
        psColorComposite = 3,
    }
}
