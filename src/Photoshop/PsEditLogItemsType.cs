/*
 * Edit log detail: session only, concise or detailed, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsEditLogItemsType {
        
        psSessionOnly = 1,
        
        psConcise = 2,
        
        psDetailed = 3,
    }
}
