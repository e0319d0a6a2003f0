namespace Photoshop
{
    public enum PsSaveLogItemsType
    {
        psMetadata = 1,
        psLogFile = 2,
        psLogFileAndMetadata = 3
    }
}
