namespace Photoshop
{
    public enum PsAdjustmentReference
    {
        psRelative = 1,
        psAbsolute = 2
    }
}
