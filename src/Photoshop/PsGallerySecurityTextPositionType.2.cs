namespace Photoshop
{
    public enum PsGallerySecurityTextPositionType
    {
        psCentered = 1,
        psUpperLeft = 2,
        psLowerLeft = 3,
        psUpperRight = 4,
        psLowerRight = 5
    }
}
