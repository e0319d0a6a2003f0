namespace Photoshop
{
    public enum PsTransitionType
    {
        psBlindsHorizontal = 1,
        psBlindsVertical = 2,
        psDissolveTransition = 3,
        psBoxIn = 4,
        psBoxOut = 5,
        psGlitterDown = 6,
        psGlitterRight = 7,
        psGlitterRightDown = 8,
        psNoTrasition = 9,
        psRandom = 10,
        psSplitHorizontalIn = 11,
        psSplitHorizontalOut = 12,
        psSplitVerticalIn = 13,
        psSplitVerticalOut = 14,
        psWipeDown = 15,
        psWipeLeft = 16,
        psWipeRight = 17,
        psWipeUp = 18
    }
}
