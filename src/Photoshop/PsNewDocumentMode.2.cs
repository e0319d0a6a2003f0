namespace Photoshop
{
    public enum PsNewDocumentMode
    {
        psNewGray = 1,
        psNewRGB = 2,
        psNewCMYK = 3,
        psNewLab = 4,
        psNewBitmap = 5
    }
}
