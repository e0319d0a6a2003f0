namespace Photoshop
{
    public enum PsPhotoCDColorSpace
    {
        psRGB8 = 1,
        psRGB16 = 2,
        psLab8 = 3,
        psLab16 = 4
    }
}
