/*
 * Two export kinds, numbered 1 and 2; the second is save for web.
 */
namespace Photoshop {
    
    
    public enum PsExportType {
        
        psIllustratorPaths = 1,
        
        psSaveForWeb = 2,
    }
}
