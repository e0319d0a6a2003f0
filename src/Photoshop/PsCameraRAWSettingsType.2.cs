namespace Photoshop
{
    public enum PsCameraRAWSettingsType
    {
        psCameraDefault,
        psSelectedImage,
        psCustomSettings
    }
}
