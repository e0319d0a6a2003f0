/*
 * PDF standards: none (0), then five PDF/X variants (1–5).
 */
namespace Photoshop {
    
    
    public enum PsPDFStandardType {
        
        psNoStandard = 0,
        
        psPDFX1A2001 = 1,
        
        psPDFX1A2003 = 2,
        
        psPDFX32002 = 3,
        
        psPDFX32003 = 4,
        
        psPDFX42008 = 5,
    }
}
