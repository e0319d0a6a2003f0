namespace Photoshop {
    
    
    public enum PsPicturePackageTextType {
        
        psNoText = 1,
        
        psUserText = 2,
        
        psFilenameText = 3,
        
        psCopyrightText = 4,
        
        psCaptionText = 5,
        
        psCreditText = 6,
        
        psOriginText = 7,
    }
}
