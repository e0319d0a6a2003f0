namespace Photoshop
{
    public enum PsOpenDocumentMode
    {
        psOpenGray = 1,
        psOpenRGB = 2,
        psOpenCMYK = 3,
        psOpenLab = 4
    }
}
