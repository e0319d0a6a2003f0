namespace Photoshop
{
    public enum PsAnchorPosition
    {
        psTopLeft = 1,
        psTopCenter = 2,
        psTopRight = 3,
        psMiddleLeft = 4,
        psMiddleCenter = 5,
        psMiddleRight = 6,
        psBottomLeft = 7,
        psBottomCenter = 8,
        psBottomRight = 9
    }
}
