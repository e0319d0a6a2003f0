namespace Photoshop
{
    public enum PsUndefinedAreas
    {
        psWrapAround = 1,
        psRepeatEdgePixels = 2
    }
}
