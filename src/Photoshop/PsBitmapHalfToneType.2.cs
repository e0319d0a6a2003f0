namespace Photoshop
{
    public enum PsBitmapHalfToneType
    {
        psHalftoneRound = 1,
        psHalftoneDiamond = 2,
        psHalftoneEllipse = 3,
        psHalftoneLine = 4,
        psHalftoneSquare = 5,
        psHalftoneCross = 6
    }
}
