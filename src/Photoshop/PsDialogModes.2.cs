namespace Photoshop
{
    public enum PsDialogModes
    {
        psDisplayAllDialogs = 1,
        psDisplayErrorDialogs = 2,
        psDisplayNoDialogs = 3
    }
}
