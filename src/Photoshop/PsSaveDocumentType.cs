/*
 * Save formats. Every member keeps the number of the same-named entry in PsOpenDocumentType (TIFF
 * is 17 in both), so the values skip 5, 9 and 20 to 24.
 */
namespace Photoshop {
    
    
    public enum PsSaveDocumentType {
        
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
        
        psTargaSave = 16,
        
        psTIFFSave = 17,
        
        psPhotoshopDCS_1Save = 18,
        
        psPhotoshopDCS_2Save = 19,
        
        /// <summary>
        /// The numbers jump from 19 to 25 here, following the open-type numbering.
        /// </summary>
        psAliasPIXSave = 25,
        
        psElectricImageSave = 26,
        
        psPortableBitmapSave = 27,
        
        psWavefrontRLASave = 28,
        
        psSGIRGBSave = 29,
        
        psSoftImageSave = 30,
        
        psWirelessBitmapSave = 31,
    }
}
