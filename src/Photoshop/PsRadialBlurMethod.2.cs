namespace Photoshop
{
    public enum PsRadialBlurMethod
    {
        psSpin = 1,
        psZoom = 2
    }
}
