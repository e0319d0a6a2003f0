namespace Photoshop
{
    public enum PsStrikeThruType
    {
        psStrikeOff = 1,
        psStrikeHeight = 2,
        psStrikeBox = 3
    }
}
