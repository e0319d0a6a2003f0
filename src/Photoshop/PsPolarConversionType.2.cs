namespace Photoshop
{
    public enum PsPolarConversionType
    {
        psRectangularToPolar = 1,
        psPolarToRectangular = 2
    }
}
