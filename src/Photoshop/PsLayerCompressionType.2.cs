namespace Photoshop
{
    public enum PsLayerCompressionType
    {
        psRLELayerCompression = 1,
        psZIPLayerCompression = 2
    }
}
