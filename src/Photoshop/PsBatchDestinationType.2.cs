namespace Photoshop
{
    public enum PsBatchDestinationType
    {
        psNoDestination = 1,
        psSaveAndClose = 2,
        psFolder = 3
    }
}
