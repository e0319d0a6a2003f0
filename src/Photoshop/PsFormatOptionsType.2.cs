namespace Photoshop
{
    public enum PsFormatOptionsType
    {
        psStandardBaseline = 1,
        psOptimizedBaseline = 2,
        psProgressive = 3
    }
}
