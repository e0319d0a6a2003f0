namespace Photoshop
{
    public enum PsSelectionType
    {
        psReplaceSelection = 1,
        psExtendSelection = 2,
        psDiminishSelection = 3,
        psIntersectSelection = 4
    }
}
