namespace Photoshop
{
    public enum PsExportType
    {
        psIllustratorPaths = 1,
        psSaveForWeb = 2
    }
}
