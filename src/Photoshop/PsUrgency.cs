/*
 * Urgency levels 0 to 8. Only 0, 1, 5 and 8 have word names, and the rest are named by their
 * number.
 */
namespace Photoshop {
    
    
    public enum PsUrgency {
        
        psNone = 0,
        
        psLow = 1,
        
        psTwo = 2,
        
        psThree = 3,
        
        psFour = 4,
        
        psNormal = 5,
        
        psSix = 6,
        
        psSeven = 7,
        
        psHigh = 8,
    }
}
