namespace Photoshop
{
    public enum PsDirection
    {
        psHorizontal = 1,
        psVertical = 2
    }
}
