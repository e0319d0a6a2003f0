/*
 * Four colour picker choices numbered 1 to 4, including the Windows picker and a plug-in picker.
 */
namespace Photoshop {
    
    
    public enum PsColorPicker {
        
        psAdobeColorPicker = 1,
        
        psAppleColorPicker = 2,
        
        psWindowsColorPicker = 3,
        
        psPlugInColorPicker = 4,
    }
}
