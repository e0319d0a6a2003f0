namespace Photoshop
{
    public enum PsBitmapConversionType
    {
        psHalfThreshold = 1,
        psPatternDither = 2,
        psDiffusionDither = 3,
        psHalftoneScreen = 4,
        psCustomPattern = 5
    }
}
