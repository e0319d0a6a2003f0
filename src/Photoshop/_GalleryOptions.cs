/*
 * Assembles a web gallery's top-level option object from its parts: separate setters take the
 * banner, images, thumbnail, custom colour and security option objects, each built through its own
 * interface declared alongside, and a last setter replaces the whole object. A caller builds and
 * fills each part first, then passes it here as an interface pointer, one dispatch call per part.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1010), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C2783141-B50D-4F0C-9E2E-BF76EA8A4E60")]
    public interface _GalleryOptions
    {
        /// <summary>
        /// BannerOptions' DispId stands apart from the consecutive run used by the next four
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x50473534), SpecialName]
        void let_BannerOptions([MarshalAs(UnmanagedType.Interface)] GalleryBannerOptions p0);
        /// <summary>
        /// ImagesOptions, ThumbnailOptions, CustomColorOptions and SecurityOptions take the
        /// consecutive DispIds 0x50473435 through 0x50473438.
        /// </summary>
        [DispId(0x50473435), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ImagesOptions([MarshalAs(UnmanagedType.Interface)] GalleryImagesOptions p0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x50473436)]
        void let_ThumbnailOptions([MarshalAs(UnmanagedType.Interface)] GalleryThumbnailOptions p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x50473437)]
        void let_CustomColorOptions([MarshalAs(UnmanagedType.Interface)] GalleryCustomColorOptions p0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x50473438), SpecialName]
        void let_SecurityOptions([MarshalAs(UnmanagedType.Interface)] GallerySecurityOptions p0);
        /// <summary>
        /// Assigning a complete GalleryOptions through DispId 0 sets every part in one call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryOptions p0);
    }
}
