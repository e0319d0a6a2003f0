namespace Photoshop
{
    public enum PsRadialBlurQuality
    {
        psRadialBlurDraft = 1,
        psRadialBlurGood = 2,
        psRadialBlurBest = 3
    }
}
