namespace Photoshop
{
    public enum PsSaveEncoding
    {
        psAscii = 3,
        psBinary = 1,
        psJPEGLow = 2,
        psJPEGMedium = 4,
        psJPEGHigh = 5,
        psJPEGMaximum = 6
    }
}
