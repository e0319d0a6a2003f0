/*
 * Mode change targets. Values 1 to 7 match the same-named PsDocumentMode entries, which add
 * duotone as 8.
 */
namespace Photoshop {
    
    
    public enum PsChangeMode {
        
        psConvertToGrayscale = 1,
        
        psConvertToRGB = 2,
        
        psConvertToCMYK = 3,
        
        psConvertToLab = 4,
        
        psConvertToBitmap = 5,
        
        psConvertToIndexedColor = 6,
        
        psConvertToMultiChannel = 7,
    }
}
