namespace Photoshop
{
    public enum PsDitherType
    {
        psNoDither = 1,
        psDiffusion = 2,
        psPattern = 3,
        psNoise = 4
    }
}
