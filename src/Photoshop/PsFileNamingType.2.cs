namespace Photoshop
{
    public enum PsFileNamingType
    {
        psDocumentNameMixed = 1,
        psDocumentNameLower = 2,
        psDocumentNameUpper = 3,
        psSerialNumber1 = 4,
        psSerialNumber2 = 5,
        psSerialNumber3 = 6,
        psSerialNumber4 = 7,
        psSerialLetterLower = 8,
        psSerialLetterUpper = 9,
        psMmddyy = 10,
        psMmdd = 11,
        psYyyymmdd = 12,
        psYymmdd = 13,
        psYyddmm = 14,
        psDdmmyy = 15,
        psDdmm = 0x10,
        psExtensionLower = 0x11,
        psExtensionUpper = 0x12
    }
}
