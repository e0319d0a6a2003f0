/*
 * Layer kinds numbered 1 to 23: normal and text (1, 2), three fill kinds (3–5), tone and colour
 * layers such as levels and curves (6–16), smart object (17), photo filter and exposure (18, 19),
 * 3D (20), video (21), black and white (22) and vibrance (23).
 */
namespace Photoshop {
    
    
    public enum PsLayerKind {
        
        psNormalLayer = 1,
        
        psTextLayer = 2,
        
        psSolidFillLayer = 3,
        
        psGradientFillLayer = 4,
        
        psPatternFillLayer = 5,
        
        psLevelsLayer = 6,
        
        psCurvesLayer = 7,
        
        psColorBalanceLayer = 8,
        
        psBrightnessContrastLayer = 9,
        
        psHueSaturationLayer = 10,
        
        psSelectiveColorLayer = 11,
        
        psChannelMixerLayer = 12,
        
        psGradientMapLayer = 13,
        
        psInversionLayer = 14,
        
        psThresholdLayer = 15,
        
        psPosterizeLayer = 16,
        
        psSmartObjectLayer = 17,
        
        psPhotoFilterLayer = 18,
        
        psExposureLayer = 19,
        
        psLayer3D = 20,
        
        psVideoLayer = 21,
        
        psBlackAndWhiteLayer = 22,
        
        psVibrance = 23,
    }
}
