namespace Photoshop
{
    public enum PsIllustratorPathType
    {
        psDocumentBounds = 1,
        psAllPaths = 2,
        psNamedPath = 3
    }
}
