/*
 * Dispatch interface for the GIF save-options object; its single member replaces the object's
 * value with another GIF option set.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind late through IDispatch, so a wrong Guid or DispId fails only at run time.
    /// </summary>
    [ComImport, Guid("89417281-E1AF-4800-B82A-9F37ED0478EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), TypeLibType(0x1010)]
    public interface _GIFSaveOptions
    {
        /// <summary>
        /// The argument is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GIFSaveOptions p0);
    }
}
