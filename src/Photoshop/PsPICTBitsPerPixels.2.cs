namespace Photoshop
{
    public enum PsPICTBitsPerPixels
    {
        psPICT2Bits = 2,
        psPICT4Bits = 4,
        psPICT8Bits = 8,
        psPICT16Bits = 0x10,
        psPICT32Bits = 0x20
    }
}
