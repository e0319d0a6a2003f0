/*
 * Camera raw settings source, numbered from 0: camera default, selected image or custom.
 */
namespace Photoshop {
    
    
    public enum PsCameraRAWSettingsType {
        
        psCameraDefault = 0,
        
        psSelectedImage = 1,
        
        psCustomSettings = 2,
    }
}
