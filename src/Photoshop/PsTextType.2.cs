namespace Photoshop
{
    public enum PsTextType
    {
        psPointText = 1,
        psParagraphText = 2
    }
}
