namespace Photoshop
{
    public enum PsOperatingSystem
    {
        psOS2 = 1,
        psWindows = 2
    }
}
