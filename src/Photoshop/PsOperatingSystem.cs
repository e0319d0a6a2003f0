/*
 * Operating system: psOS2 is 1 and Windows is 2.
 */
namespace Photoshop {
    
    
    public enum PsOperatingSystem {
        
        psOS2 = 1,
        
        psWindows = 2,
    }
}
