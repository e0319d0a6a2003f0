namespace Photoshop
{
    public enum PsBMPDepthType
    {
        psBMP1Bit = 1,
        psBMP4Bits = 4,
        psBMP8Bits = 8,
        psBMP16Bits = 0x10,
        psBMP24Bits = 0x18,
        psBMP32Bits = 0x20,
        psBMP_X1R5G5B5 = 60,
        psBMP_A1R5G5B5 = 0x3d,
        psBMP_R5G6B5 = 0x3e,
        psBMP_X4R4G4B4 = 0x3f,
        psBMP_A4R4G4B4 = 0x40,
        psBMP_R8G8B8 = 0x41,
        psBMP_X8R8G8B8 = 0x42,
        psBMP_A8R8G8B8 = 0x43
    }
}
