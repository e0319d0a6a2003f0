/*
 * Text kinds: point text (1) or paragraph text (2).
 */
namespace Photoshop {
    
    
    public enum PsTextType {
        
        psPointText = 1,
        
        psParagraphText = 2,
    }
}
