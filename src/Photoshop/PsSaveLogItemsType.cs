/*
 * Log item destination: metadata, log file or both, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSaveLogItemsType {
        
        psMetadata = 1,
        
        psLogFile = 2,
        
        psLogFileAndMetadata = 3,
    }
}
