namespace Photoshop
{
    public enum PsMagnificationType
    {
        psActualSize = 0,
        psFitPage = 1
    }
}
