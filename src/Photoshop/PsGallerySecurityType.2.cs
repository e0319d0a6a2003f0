namespace Photoshop
{
    public enum PsGallerySecurityType
    {
        psNoSecurity = 1,
        psCustomSecurityText = 2,
        psFilename = 3,
        psCopyright = 4,
        psCaption = 5,
        psCredit = 6,
        psTitle = 7
    }
}
