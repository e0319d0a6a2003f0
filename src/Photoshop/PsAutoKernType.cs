/*
 * Kerning choices: manual, metrics or optical, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsAutoKernType {
        
        psManual = 1,
        
        psMetrics = 2,
        
        psOptical = 3,
    }
}
