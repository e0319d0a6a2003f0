namespace Photoshop
{
    public enum PsElementPlacement
    {
        psPlaceInside = 0,
        psPlaceAtBeginning = 1,
        psPlaceAtEnd = 2,
        psPlaceBefore = 3,
        psPlaceAfter = 4
    }
}
