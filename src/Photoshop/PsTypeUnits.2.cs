namespace Photoshop
{
    public enum PsTypeUnits
    {
        psTypePixels = 1,
        psTypeMM = 4,
        psTypePoints = 5
    }
}
