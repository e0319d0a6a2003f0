namespace Photoshop
{
    public enum PsWaveType
    {
        psSine = 1,
        psTriangular = 2,
        psSquare = 3
    }
}
