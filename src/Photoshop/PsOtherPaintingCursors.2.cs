namespace Photoshop
{
    public enum PsOtherPaintingCursors
    {
        psStandardOther = 1,
        psPreciseOther = 2
    }
}
