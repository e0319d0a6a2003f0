/*
 * Dispatch interfaces of the document's objects and collections that Document and PathItem hand
 * out; no member of theirs is called here, so none is declared.
 */
namespace Photoshop
{
    using System.Runtime.InteropServices;

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface ArtLayers
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface Channel
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface Channels
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface ColorSamplers
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface CountItems
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface DocumentInfo
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface PathItems
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface Selection
    {
    }

    [TypeLibType(0x1000), InterfaceType(2)]
    public interface SubPathItems
    {
    }

}
