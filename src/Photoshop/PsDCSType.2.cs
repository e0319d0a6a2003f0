namespace Photoshop
{
    public enum PsDCSType
    {
        psNoComposite = 1,
        psGrayscaleComposite = 2,
        psColorComposite = 3
    }
}
