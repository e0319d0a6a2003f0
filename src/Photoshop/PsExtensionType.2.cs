namespace Photoshop
{
    public enum PsExtensionType
    {
        psLowercase = 2,
        psUppercase = 3
    }
}
