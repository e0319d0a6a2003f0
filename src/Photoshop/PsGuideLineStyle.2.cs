namespace Photoshop
{
    public enum PsGuideLineStyle
    {
        psGuideSolidLine = 1,
        psGuideDashedLine = 2
    }
}
