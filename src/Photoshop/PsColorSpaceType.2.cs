namespace Photoshop
{
    public enum PsColorSpaceType
    {
        psAdobeRGB = 0,
        psColorMatchRGB = 1,
        psProPhotoRGB = 2,
        psSRGB = 3
    }
}
