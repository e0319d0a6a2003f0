/*
 * Batch destination: none (1), save and close (2), or a folder (3).
 */
namespace Photoshop {
    
    
    public enum PsBatchDestinationType {
        
        psNoDestination = 1,
        
        psSaveAndClose = 2,
        
        psFolder = 3,
    }
}
