/*
 * Five PDF compatibility levels, numbered 1 to 5 in name order.
 */
namespace Photoshop {
    
    
    public enum PsPDFCompatibilityType {
        
        psPDF13 = 1,
        
        psPDF14 = 2,
        
        psPDF15 = 3,
        
        psPDF16 = 4,
        
        psPDF17 = 5,
    }
}
