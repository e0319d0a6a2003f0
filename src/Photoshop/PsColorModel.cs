/*
 * Colour models. Values 1 to 4 match PsDocumentMode numbering, HSB is 5 and no model is 50.
 */
namespace Photoshop {
    
    
    public enum PsColorModel {
        
        psGrayscaleModel = 1,
        
        psRGBModel = 2,
        
        psCMYKModel = 3,
        
        psLabModel = 4,
        
        psHSBModel = 5,
        
        psNoModel = 50,
    }
}
