namespace Photoshop
{
    public enum PsCropToType
    {
        psBoundingBox = 0,
        psMediaBox = 1,
        psCropBox = 2,
        psBleedBox = 3,
        psTrimBox = 4,
        psArtBox = 5
    }
}
