namespace Photoshop
{
    public enum PsTargaBitsPerPixels
    {
        psTarga16Bits = 0x10,
        psTarga24Bits = 0x18,
        psTarga32Bits = 0x20
    }
}
