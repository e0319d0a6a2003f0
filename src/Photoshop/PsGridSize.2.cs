namespace Photoshop
{
    public enum PsGridSize
    {
        psNoGrid = 1,
        psSmallGrid = 2,
        psMediumGrid = 3,
        psLargeGrid = 4
    }
}
