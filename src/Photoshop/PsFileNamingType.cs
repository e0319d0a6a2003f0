/*
 * File name parts: document name in three cases (1–3), serial numbers (4–7), serial letters (8–9),
 * date patterns (10–16) and extension case (17–18). These extension values differ from
 * PsExtensionType's 2 and 3.
 */
namespace Photoshop {
    
    
    public enum PsFileNamingType {
        
        psDocumentNameMixed = 1,
        
        psDocumentNameLower = 2,
        
        psDocumentNameUpper = 3,
        
        psSerialNumber1 = 4,
        
        psSerialNumber2 = 5,
        
        psSerialNumber3 = 6,
        
        psSerialNumber4 = 7,
        
        psSerialLetterLower = 8,
        
        psSerialLetterUpper = 9,
        
        psMmddyy = 10,
        
        psMmdd = 11,
        
        psYyyymmdd = 12,
        
        psYymmdd = 13,
        
        psYyddmm = 14,
        
        psDdmmyy = 15,
        
        psDdmm = 16,
        
        psExtensionLower = 17,
        
        psExtensionUpper = 18,
    }
}
