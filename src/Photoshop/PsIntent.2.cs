namespace Photoshop
{
    public enum PsIntent
    {
        psPerceptual = 1,
        psSaturation = 2,
        psRelativeColorimetric = 3,
        psAbsoluteColorimetric = 4
    }
}
