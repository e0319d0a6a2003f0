/*
 * Field creation methods: duplication (1) or interpolation (2).
 */
namespace Photoshop {
    
    
    public enum PsCreateFields {
        
        psDuplication = 1,
        
        psInterpolation = 2,
    }
}
