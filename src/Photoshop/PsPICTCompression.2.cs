namespace Photoshop
{
    public enum PsPICTCompression
    {
        psNoPICTCompression = 1,
        psJPEGLowPICT = 2,
        psJPEGMediumPICT = 4,
        psJPEGHighPICT = 5,
        psJPEGMaximumPICT = 6
    }
}
