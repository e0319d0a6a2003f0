/*
 * Dispatch interfaces of the document's objects and collections that Document and PathItem hand
 * out; no member of theirs is called here, so none is declared.
 */
namespace Photoshop
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface ArtLayers
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Channel
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Channels
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface ColorSamplers
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface CountItems
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface DocumentInfo
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface PathItems
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Selection
    {
    }

    [TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface SubPathItems
    {
    }

}
