namespace Photoshop
{
    public enum PsLensType
    {
        psZoomLens = 1,
        psPrime35 = 2,
        psPrime105 = 3,
        psMoviePrime = 5
    }
}
