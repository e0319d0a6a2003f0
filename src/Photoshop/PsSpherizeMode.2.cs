namespace Photoshop
{
    public enum PsSpherizeMode
    {
        psNormalSpherize = 1,
        psHorizontalSpherize = 2,
        psVerticalSpherize = 3
    }
}
