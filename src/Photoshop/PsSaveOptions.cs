/*
 * Handling of changes: save, do not save, or prompt, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSaveOptions {
        
        psSaveChanges = 1,
        
        psDoNotSaveChanges = 2,
        
        psPromptToSaveChanges = 3,
    }
}
