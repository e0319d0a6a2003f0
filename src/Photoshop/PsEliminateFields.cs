/*
 * Fields to eliminate: odd (1) or even (2).
 */
namespace Photoshop {
    
    
    public enum PsEliminateFields {
        
        psOddFields = 1,
        
        psEvenFields = 2,
    }
}
