/*
 * Direction choice: horizontal is 1 and vertical is 2.
 */
namespace Photoshop {
    
    
    public enum PsDirection {
        
        psHorizontal = 1,
        
        psVertical = 2,
    }
}
