namespace Photoshop
{
    public enum PsPaintingCursors
    {
        psStandard = 1,
        psPrecise = 2,
        psBrushSize = 3
    }
}
