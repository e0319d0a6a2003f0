namespace Photoshop
{
    public enum PsGeometry
    {
        psTriangle = 0,
        psPentagon = 1,
        psHexagon = 2,
        psSquareGeometry = 3,
        psHeptagon = 4,
        psOctagon = 5
    }
}
