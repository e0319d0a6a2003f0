namespace Photoshop
{
    public enum PsJustification
    {
        psLeft = 1,
        psCenter = 2,
        psRight = 3,
        psLeftJustified = 4,
        psCenterJustified = 5,
        psRightJustified = 6,
        psFullyJustified = 7
    }
}
