namespace Photoshop
{
    public enum PsGallerySecurityTextColorType
    {
        psBlackText = 1,
        psWhiteText = 2,
        psCustomText = 3
    }
}
