/*
 * PDF resampling: none (0), or average, subsample or bicubic (1–3).
 */
namespace Photoshop {
    
    
    public enum PsPDFResampleType {
        
        psNoResample = 0,
        
        psPDFAverage = 1,
        
        psPDFSubSample = 2,
        
        psPDFBicubic = 3,
    }
}
