namespace Photoshop
{
    public enum PsCameraRAWSize
    {
        psMinimumCameraRAW,
        psSmallCameraRAW,
        psMediumCameraRAW,
        psLargeCameraRAW,
        psExtraLargeCameraRAW,
        psMaximumCameraRAW
    }
}
