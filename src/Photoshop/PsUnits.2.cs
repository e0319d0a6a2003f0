namespace Photoshop
{
    public enum PsUnits
    {
        psPixels = 1,
        psInches = 2,
        psCM = 3,
        psMM = 4,
        psPoints = 5,
        psPicas = 6,
        psPercent = 7
    }
}
