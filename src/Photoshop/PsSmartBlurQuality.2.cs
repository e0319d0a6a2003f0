namespace Photoshop
{
    public enum PsSmartBlurQuality
    {
        psSmartBlurLow = 1,
        psSmartBlurMedium = 2,
        psSmartBlurHigh = 3
    }
}
