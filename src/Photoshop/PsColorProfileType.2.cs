namespace Photoshop
{
    public enum PsColorProfileType
    {
        psNo = 1,
        psWorking = 2,
        psCustom = 3
    }
}
