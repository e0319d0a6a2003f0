namespace Photoshop
{
    public enum PsOpenDocumentType
    {
        psPhotoshopOpen = 1,
        psBMPOpen = 2,
        psCompuServeGIFOpen = 3,
        psPhotoshopEPSOpen = 4,
        psFilmstripOpen = 5,
        psJPEGOpen = 6,
        psPCXOpen = 7,
        psPhotoshopPDFOpen = 8,
        psPhotoCDOpen = 9,
        psPICTFileFormatOpen = 10,
        psPICTResourceFormatOpen = 11,
        psPixarOpen = 12,
        psPNGOpen = 13,
        psRawOpen = 14,
        psScitexCTOpen = 15,
        psTargaOpen = 0x10,
        psTIFFOpen = 0x11,
        psPhotoshopDCS_1Open = 0x12,
        psPhotoshopDCS_2Open = 0x13,
        psPDFOpen = 0x15,
        psEPSOpen = 0x16,
        psEPSPICTPreviewOpen = 0x17,
        psEPSTIFFPreviewOpen = 0x18,
        psAliasPIXOpen = 0x19,
        psElectricImageOpen = 0x1a,
        psPortableBitmapOpen = 0x1b,
        psWavefrontRLAOpen = 0x1c,
        psSGIRGBOpen = 0x1d,
        psSoftImageOpen = 30,
        psWirelessBitmapOpen = 0x1f,
        psCameraRAWOpen = 0x20,
        psDICOMOpen = 0x21
    }
}
