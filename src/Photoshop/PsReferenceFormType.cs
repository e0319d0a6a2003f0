/*
 * Reference forms numbered 1 to 7: by name, index, identifier, offset, enumeration, property or
 * class.
 */
namespace Photoshop {
    
    
    public enum PsReferenceFormType {
        
        psReferenceNameType = 1,
        
        psReferenceIndexType = 2,
        
        psReferenceIdentifierType = 3,
        
        psReferenceOffsetType = 4,
        
        psReferenceEnumeratedType = 5,
        
        psReferencePropertyType = 6,
        
        psReferenceClassType = 7,
    }
}
