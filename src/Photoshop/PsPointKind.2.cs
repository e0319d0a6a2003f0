namespace Photoshop
{
    public enum PsPointKind
    {
        psSmoothPoint = 1,
        psCornerPoint = 2
    }
}
