/*
 * Path export scope: document bounds, all paths or a named path, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsIllustratorPathType {
        
        psDocumentBounds = 1,
        
        psAllPaths = 2,
        
        psNamedPath = 3,
    }
}
