namespace Photoshop
{
    public enum PsBlendMode
    {
        psPassThrough = 1,
        psNormalBlend = 2,
        psDissolve = 3,
        psDarken = 4,
        psMultiply = 5,
        psColorBurn = 6,
        psLinearBurn = 7,
        psLighten = 8,
        psScreen = 9,
        psColorDodge = 10,
        psLinearDodge = 11,
        psOverlay = 12,
        psSoftLight = 13,
        psHardLight = 14,
        psVividLight = 15,
        psLinearLight = 16,
        psPinLight = 17,
        psDifference = 18,
        psExclusion = 19,
        psHue = 20,
        psSaturationBlend = 21,
        psColorBlend = 22,
        psLuminosity = 23,
        psHardMix = 26,
        psLighterColor = 27,
        psDarkerColor = 28
    }
}
