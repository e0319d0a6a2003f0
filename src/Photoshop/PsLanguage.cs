/*
 * Seventeen languages numbered 1 to 17. Regional variants are separate entries, such as US and UK
 * English (1, 2), three German forms (6–8) and two Portuguese forms (12, 13).
 */
namespace Photoshop {
    
    
    public enum PsLanguage {
        
        psEnglishUSA = 1,
        
        psEnglishUK = 2,
        
        psFrench = 3,
        
        psCanadianFrench = 4,
        
        psFinnish = 5,
        
        psGerman = 6,
        
        psOldGerman = 7,
        
        psSwissGerman = 8,
        
        psItalian = 9,
        
        psNorwegian = 10,
        
        psNynorskNorwegian = 11,
        
        psPortuguese = 12,
        
        psBrazillianPortuguese = 13,
        
        psSpanish = 14,
        
        psSwedish = 15,
        
        psDutch = 16,
        
        psDanish = 17,
    }
}
