namespace Photoshop
{
    public enum PsChannelType
    {
        psComponentChannel = 1,
        psMaskedAreaAlphaChannel = 2,
        psSelectedAreaAlphaChannel = 3,
        psSpotColorChannel = 4
    }
}
