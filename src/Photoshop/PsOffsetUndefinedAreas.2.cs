namespace Photoshop
{
    public enum PsOffsetUndefinedAreas
    {
        psOffsetSetToLayerFill = 1,
        psOffsetWrapAround = 2,
        psOffsetRepeatEdgePixels = 3
    }
}
