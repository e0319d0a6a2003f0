namespace Photoshop
{
    public enum PsFontPreviewType
    {
        psFontPreviewNone = 0,
        psFontPreviewSmall = 1,
        psFontPreviewMedium = 2,
        psFontPreviewLarge = 3
    }
}
