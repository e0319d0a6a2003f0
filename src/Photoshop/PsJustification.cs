/*
 * Text alignment: plain left, centre and right (1–3), the justified variants (4–6), and fully
 * justified (7).
 */
namespace Photoshop {
    
    
    public enum PsJustification {
        
        psLeft = 1,
        
        psCenter = 2,
        
        psRight = 3,
        
        psLeftJustified = 4,
        
        psCenterJustified = 5,
        
        psRightJustified = 6,
        
        psFullyJustified = 7,
    }
}
