namespace Photoshop
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10)]
    public enum PsLayerType
    {
        psArtLayer = 1,
        psLayerSet = 2
    }
}
