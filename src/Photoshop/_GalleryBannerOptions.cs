/*
 * Gives late-bound access to the gallery banner options, whose one member swaps in a complete
 * banner option object.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is hidden and dispatch-only, so each call resolves by DispId at run time.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5F168D2A-F9EA-4866-8C55-4875E0940622"), DefaultMember("ObjectValue")]
    public interface _GalleryBannerOptions
    {
        /// <summary>
        /// DispId 0 is the default value member.
        /// </summary>
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryBannerOptions p0);
    }
}
