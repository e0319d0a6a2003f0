namespace Photoshop
{
    public enum PsToolType
    {
        psPencil = 1,
        psBrush = 2,
        psEraser = 3,
        psBackgroundEraser = 4,
        psCloneStamp = 5,
        psPatternStamp = 6,
        psHealingBrush = 7,
        psHistoryBrush = 8,
        psArtHistoryBrush = 9,
        psSmudge = 10,
        psBlur = 11,
        psSharpen = 12,
        psDodge = 13,
        psBurn = 14,
        psSponge = 15,
        psColorReplacementTool = 0x10
    }
}
