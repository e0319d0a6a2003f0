namespace Photoshop
{
    public enum PsTrimType
    {
        psTransparentPixels = 0,
        psTopLeftPixel = 1,
        psBottomRightPixel = 9
    }
}
