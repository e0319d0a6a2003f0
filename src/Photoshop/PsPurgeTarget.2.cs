namespace Photoshop
{
    public enum PsPurgeTarget
    {
        psUndoCaches = 1,
        psHistoryCaches = 2,
        psClipboardCache = 3,
        psAllCaches = 4
    }
}
