namespace Photoshop
{
    public enum PsForcedColors
    {
        psNoForced = 1,
        psBlackWhite = 2,
        psPrimaries = 3,
        psWeb = 4
    }
}
