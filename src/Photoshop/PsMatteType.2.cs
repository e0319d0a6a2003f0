namespace Photoshop
{
    public enum PsMatteType
    {
        psNoMatte = 1,
        psForegroundColorMatte = 2,
        psBackgroundColorMatte = 3,
        psWhiteMatte = 4,
        psBlackMatte = 5,
        psSemiGray = 6,
        psNetscapeGrayMatte = 7
    }
}
