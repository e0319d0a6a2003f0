namespace Photoshop
{
    public enum PsPointType
    {
        psPostScriptPoints = 1,
        psTraditionalPoints = 2
    }
}
