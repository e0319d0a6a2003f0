/*
 * Source space: document (1) or proof (2).
 */
namespace Photoshop {
    
    
    public enum PsSourceSpaceType {
        
        psDocumentSpace = 1,
        
        psProofSpace = 2,
    }
}
