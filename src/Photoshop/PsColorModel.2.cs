namespace Photoshop
{
    public enum PsColorModel
    {
        psGrayscaleModel = 1,
        psRGBModel = 2,
        psCMYKModel = 3,
        psLabModel = 4,
        psHSBModel = 5,
        psNoModel = 50
    }
}
