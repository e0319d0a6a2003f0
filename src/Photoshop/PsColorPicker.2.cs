namespace Photoshop
{
    public enum PsColorPicker
    {
        psAdobeColorPicker = 1,
        psAppleColorPicker = 2,
        psWindowsColorPicker = 3,
        psPlugInColorPicker = 4
    }
}
