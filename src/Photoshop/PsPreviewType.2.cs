namespace Photoshop
{
    public enum PsPreviewType
    {
        psNoPreview = 1,
        psMonochromeTIFF = 2,
        psEightBitTIFF = 3
    }
}
