namespace Photoshop
{
    public enum PsBitsPerChannelType
    {
        psDocument1Bit = 1,
        psDocument8Bits = 8,
        psDocument16Bits = 0x10,
        psDocument32Bits = 0x20
    }
}
