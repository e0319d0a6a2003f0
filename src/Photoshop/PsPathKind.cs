/*
 * Path kinds: normal, clipping, work path, vector mask or text mask, numbered 1 to 5.
 */
namespace Photoshop {
    
    
    public enum PsPathKind {
        
        psNormalPath = 1,
        
        psClippingPath = 2,
        
        psWorkPath = 3,
        
        psVectorMask = 4,
        
        psTextMask = 5,
    }
}
