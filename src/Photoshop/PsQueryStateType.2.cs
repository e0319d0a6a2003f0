namespace Photoshop
{
    public enum PsQueryStateType
    {
        psAlways = 1,
        psAsk = 2,
        psNever = 3
    }
}
