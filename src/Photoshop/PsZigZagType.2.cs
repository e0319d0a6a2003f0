namespace Photoshop
{
    public enum PsZigZagType
    {
        psAroundCenter = 1,
        psOutFromCenter = 2,
        psPondRipples = 3
    }
}
