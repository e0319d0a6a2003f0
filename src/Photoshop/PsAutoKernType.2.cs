namespace Photoshop
{
    public enum PsAutoKernType
    {
        psManual = 1,
        psMetrics = 2,
        psOptical = 3
    }
}
