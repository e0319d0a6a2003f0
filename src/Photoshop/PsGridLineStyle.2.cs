namespace Photoshop
{
    public enum PsGridLineStyle
    {
        psGridSolidLine = 1,
        psGridDashedLine = 2,
        psGridDottedLine = 3
    }
}
