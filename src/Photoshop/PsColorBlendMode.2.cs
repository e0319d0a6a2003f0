namespace Photoshop
{
    public enum PsColorBlendMode
    {
        psNormalBlendColor = 2,
        psDissolveBlend = 3,
        psBehindBlend = 0x18,
        psClearBlend = 0x19,
        psDarkenBlend = 4,
        psMultiplyBlend = 5,
        psColorBurnBlend = 6,
        psLinearBurnBlend = 7,
        psLightenBlend = 8,
        psScreenBlend = 9,
        psColorDodgeBlend = 10,
        psLinearDodgeBlend = 11,
        psOverlayBlend = 12,
        psSoftLightBlend = 13,
        psHardLightBlend = 14,
        psVividLightBlend = 15,
        psLinearLightBlend = 0x10,
        psPinLightBlend = 0x11,
        psDifferenceBlend = 0x12,
        psExclusionBlend = 0x13,
        psHueBlend = 20,
        psSaturationBlendColor = 0x15,
        PsColorBlendMode = 0x16,
        psLuminosityBlend = 0x17,
        psHardMixBlend = 0x1a
    }
}
