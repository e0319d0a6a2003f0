namespace Photoshop
{
    public enum PsRasterizeType
    {
        psTextContents = 1,
        psShape = 2,
        psFillContent = 3,
        psLayerClippingPath = 4,
        psEntireLayer = 5,
        psLinkedLayers = 6
    }
}
