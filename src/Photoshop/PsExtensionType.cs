/*
 * Extension case: lowercase is 2 and uppercase is 3, and no member uses 1.
 */
namespace Photoshop {
    
    
    public enum PsExtensionType {
        
        psLowercase = 2,
        
        psUppercase = 3,
    }
}
