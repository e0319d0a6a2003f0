namespace Photoshop
{
    public enum PsTiffEncodingType
    {
        psNoTIFFCompression = 1,
        psTiffLZW = 2,
        psTiffJPEG = 3,
        psTiffZIP = 4
    }
}
