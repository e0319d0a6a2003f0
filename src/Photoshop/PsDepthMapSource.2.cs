namespace Photoshop
{
    public enum PsDepthMapSource
    {
        psNoSource = 1,
        psTransparencyChannel = 2,
        psLayerMask = 3,
        psImageHighlight = 4
    }
}
