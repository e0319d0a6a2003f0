namespace Photoshop
{
    public enum PsSourceSpaceType
    {
        psDocumentSpace = 1,
        psProofSpace = 2
    }
}
