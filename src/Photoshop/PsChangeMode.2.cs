namespace Photoshop
{
    public enum PsChangeMode
    {
        psConvertToGrayscale = 1,
        psConvertToRGB = 2,
        psConvertToCMYK = 3,
        psConvertToLab = 4,
        psConvertToBitmap = 5,
        psConvertToIndexedColor = 6,
        psConvertToMultiChannel = 7
    }
}
