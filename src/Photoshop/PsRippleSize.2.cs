namespace Photoshop
{
    public enum PsRippleSize
    {
        psSmallRipple = 1,
        psMediumRipple = 2,
        psLargeRipple = 3
    }
}
