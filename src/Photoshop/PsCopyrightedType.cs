namespace Photoshop {
    
    
    public enum PsCopyrightedType {
        
        psCopyrightedWork = 1,
        
        psPublicDomain = 2,
        
        psUnmarked = 3,
    }
}
