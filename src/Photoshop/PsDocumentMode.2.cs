namespace Photoshop
{
    public enum PsDocumentMode
    {
        psGrayscale = 1,
        psRGB = 2,
        psCMYK = 3,
        psLab = 4,
        psBitmap = 5,
        psIndexedColor = 6,
        psMultiChannel = 7,
        psDuotone = 8
    }
}
