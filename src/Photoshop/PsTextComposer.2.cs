namespace Photoshop
{
    public enum PsTextComposer
    {
        psAdobeSingleLine = 1,
        psAdobeEveryLine = 2
    }
}
