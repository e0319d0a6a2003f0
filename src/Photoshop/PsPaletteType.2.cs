namespace Photoshop
{
    public enum PsPaletteType
    {
        psExact = 1,
        psMacOSPalette = 2,
        psWindowsPalette = 3,
        psWebPalette = 4,
        psUniform = 5,
        psLocalPerceptual = 6,
        psLocalSelective = 7,
        psLocalAdaptive = 8,
        psMasterPerceptual = 9,
        psMasterSelective = 10,
        psMasterAdaptive = 11,
        psPreviousPalette = 12
    }
}
