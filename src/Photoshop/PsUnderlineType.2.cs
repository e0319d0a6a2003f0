namespace Photoshop
{
    public enum PsUnderlineType
    {
        psUnderlineOff = 1,
        psUnderlineRight = 2,
        psUnderlineLeft = 3
    }
}
