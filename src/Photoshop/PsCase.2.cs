namespace Photoshop
{
    public enum PsCase
    {
        psNormalCase = 1,
        psAllCaps = 2,
        psSmallCaps = 3
    }
}
