namespace Photoshop
{
    public enum PsUrgency
    {
        psNone = 0,
        psLow = 1,
        psTwo = 2,
        psThree = 3,
        psFour = 4,
        psNormal = 5,
        psSix = 6,
        psSeven = 7,
        psHigh = 8
    }
}
