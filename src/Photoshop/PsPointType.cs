/*
 * Point size definitions: PostScript (1) or traditional (2).
 */
namespace Photoshop {
    
    
    public enum PsPointType {
        
        psPostScriptPoints = 1,
        
        psTraditionalPoints = 2,
    }
}
