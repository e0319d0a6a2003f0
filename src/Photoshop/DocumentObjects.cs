/*
 * Dispatch interfaces of the document's objects and collections that Document and PathItem hand
 * out; no member of theirs is called here, so none is declared.
 */
namespace Photoshop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares empty dispatch-only interfaces that give the objects and collections handed out
    /// elsewhere a type of their own. Because they are marked InterfaceIsIDispatch, calls go
    /// through IDispatch rather than through vtable slots, so the order in which members are later
    /// declared does not matter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ArtLayers
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Channel
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Channels
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ColorSamplers
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CountItems
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DocumentInfo
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PathItems
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Selection
    {
    }

    /// <summary>
    /// None of these interfaces has a member, so a value of one of them can only be stored, passed
    /// on or cast to another interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SubPathItems
    {
    }

}
