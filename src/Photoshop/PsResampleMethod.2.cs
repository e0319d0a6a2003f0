namespace Photoshop
{
    public enum PsResampleMethod
    {
        psNoResampling = 1,
        psNearestNeighbor = 2,
        psBilinear = 3,
        psBicubic = 4,
        psBicubicSharper = 5,
        psBicubicSmoother = 6
    }
}
