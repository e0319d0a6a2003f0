namespace Photoshop
{
    public enum PsOrientation
    {
        psLandscape = 1,
        psPortrait = 2
    }
}
