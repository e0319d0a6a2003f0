namespace Photoshop
{
    public enum PsGallerySecurityTextRotateType
    {
        psZero = 1,
        psClockwise45 = 2,
        psClockwise90 = 3,
        psCounterClockwise45 = 4,
        psCounterClockwise90 = 5
    }
}
