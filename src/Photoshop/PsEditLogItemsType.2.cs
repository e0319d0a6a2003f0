namespace Photoshop
{
    public enum PsEditLogItemsType
    {
        psSessionOnly = 1,
        psConcise = 2,
        psDetailed = 3
    }
}
