namespace Photoshop
{
    public enum PsGalleryConstrainType
    {
        psConstrainWidth = 1,
        psConstrainHeight = 2,
        psConstrainBoth = 3
    }
}
