namespace Photoshop
{
    public enum PsDocumentFill
    {
        psWhite = 1,
        psBackgroundColor = 2,
        psTransparent = 3
    }
}
