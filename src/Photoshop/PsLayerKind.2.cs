namespace Photoshop
{
    public enum PsLayerKind
    {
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
        psPosterizeLayer = 0x10,
        psSmartObjectLayer = 0x11,
        psPhotoFilterLayer = 0x12,
        psExposureLayer = 0x13,
        psLayer3D = 20,
        psVideoLayer = 0x15,
        psBlackAndWhiteLayer = 0x16,
        psVibrance = 0x17
    }
}
