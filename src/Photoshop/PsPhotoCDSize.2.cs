namespace Photoshop
{
    public enum PsPhotoCDSize
    {
        psMinimumPhotoCD = 1,
        psSmallPhotoCD = 2,
        psMediumPhotoCD = 3,
        psLargePhotoCD = 4,
        psExtraLargePhotoCD = 5,
        psMaximumPhotoCD = 6
    }
}
