namespace Photoshop
{
    public enum PsByteOrderType
    {
        psIBMByteOrder = 1,
        psMacOSByteOrder = 2
    }
}
