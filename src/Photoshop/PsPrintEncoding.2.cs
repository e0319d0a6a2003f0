namespace Photoshop
{
    public enum PsPrintEncoding
    {
        psBinaryEncoding = 1,
        psJPEGEncoding = 2,
        psAsciiEncoding = 3
    }
}
