/*
 * Dispatch interface for the gallery images options; its single member replaces the object's value
 * with a complete images option set.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this dispatch-only; the Guid selects the editor's matching interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), DefaultMember("ObjectValue"), Guid("46AB9A1D-1B32-4C59-8142-B223ECCF1F74")]
    public interface _GalleryImagesOptions
    {
        /// <summary>
        /// DispId 0 is the default member.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryImagesOptions p0);
    }
}
