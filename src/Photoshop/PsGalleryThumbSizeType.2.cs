namespace Photoshop
{
    public enum PsGalleryThumbSizeType
    {
        psSmall = 1,
        psMedium = 2,
        psLarge = 3,
        psCustomThumbnail = 4
    }
}
