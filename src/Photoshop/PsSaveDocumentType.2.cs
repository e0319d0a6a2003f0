namespace Photoshop
{
    public enum PsSaveDocumentType
    {
        psPhotoshopSave = 1,
        psBMPSave = 2,
        psCompuServeGIFSave = 3,
        psPhotoshopEPSSave = 4,
        psJPEGSave = 6,
        psPCXSave = 7,
        psPhotoshopPDFSave = 8,
        psPICTFileFormatSave = 10,
        psPICTResourceFormatSave = 11,
        psPixarSave = 12,
        psPNGSave = 13,
        psRawSave = 14,
        psScitexCTSave = 15,
        psTargaSave = 0x10,
        psTIFFSave = 0x11,
        psPhotoshopDCS_1Save = 0x12,
        psPhotoshopDCS_2Save = 0x13,
        psAliasPIXSave = 0x19,
        psElectricImageSave = 0x1a,
        psPortableBitmapSave = 0x1b,
        psWavefrontRLASave = 0x1c,
        psSGIRGBSave = 0x1d,
        psSoftImageSave = 30,
        psWirelessBitmapSave = 0x1f
    }
}
