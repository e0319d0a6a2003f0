namespace Photoshop
{
    public enum PsCreateFields
    {
        psDuplication = 1,
        psInterpolation = 2
    }
}
