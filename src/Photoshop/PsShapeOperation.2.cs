namespace Photoshop
{
    public enum PsShapeOperation
    {
        psShapeAdd = 1,
        psShapeXOR = 2,
        psShapeIntersect = 3,
        psShapeSubtract = 4
    }
}
