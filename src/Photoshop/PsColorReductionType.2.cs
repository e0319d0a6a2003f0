namespace Photoshop
{
    public enum PsColorReductionType
    {
        psPerceptualReduction = 0,
        psSelective = 1,
        psAdaptive = 2,
        psRestrictive = 3,
        psCustomReduction = 4,
        psBlackWhiteReduction = 5,
        psSFWGrayscale = 6,
        psMacintoshColors = 7,
        psWindowsColors = 8
    }
}
