/*
 * File formats for opening, numbered 1 to 33 with 20 unused. Each format also listed in
 * PsSaveDocumentType has the same number there; for example, JPEG is 6 in both.
 */
namespace Photoshop {
    
    
    public enum PsOpenDocumentType {
        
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
        
        psTargaOpen = 16,
        
        psTIFFOpen = 17,
        
        psPhotoshopDCS_1Open = 18,
        
        psPhotoshopDCS_2Open = 19,
        
        /// <summary>
        /// Values 21 to 24 have no save counterpart in PsSaveDocumentType, and neither do 5, 9, 32
        /// or 33.
        /// </summary>
        psPDFOpen = 21,
        
        psEPSOpen = 22,
        
        psEPSPICTPreviewOpen = 23,
        
        psEPSTIFFPreviewOpen = 24,
        
        psAliasPIXOpen = 25,
        
        psElectricImageOpen = 26,
        
        psPortableBitmapOpen = 27,
        
        psWavefrontRLAOpen = 28,
        
        psSGIRGBOpen = 29,
        
        psSoftImageOpen = 30,
        
        psWirelessBitmapOpen = 31,
        
        psCameraRAWOpen = 32,
        
        psDICOMOpen = 33,
    }
}
