namespace Photoshop
{
    public enum PsSmartBlurMode
    {
        psSmartBlurNormal = 1,
        psSmartBlurEdgeOnly = 2,
        psSmartBlurOverlayEdge = 3
    }
}
