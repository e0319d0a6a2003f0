/*
 * Anti-alias strengths from none (1) through sharp, crisp and strong to smooth (5).
 */
namespace Photoshop {
    
    
    public enum PsAntiAlias {
        
        psNoAntialias = 1,
        
        psSharp = 2,
        
        psCrisp = 3,
        
        psStrong = 4,
        
        psSmooth = 5,
    }
}
