/*
 * Sets the colour roles of a web gallery's custom colour options: six setters each hand over one
 * RGBColor, for the background, banner, text, active link, link and visited link colours, and a
 * seventh replaces the whole colour object. Each setter is its own dispatch call, identified only
 * by its DispId, so the method names are free but the numbers are not.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), Guid("2EB2592D-F02D-4117-A22C-26E5CDFAEEE2")]
    public interface _GalleryCustomColorOptions
    {
        /// <summary>
        /// BackgroundColor's DispId falls outside the consecutive run that the other five colour
        /// setters use.
        /// </summary>
        [DispId(0x42674372), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_BackgroundColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        /// <summary>
        /// BannerColor, TextColor, ActiveLinkColor, LinkColor and VisitedLinkColor take the
        /// consecutive DispIds 0x50473831 through 0x50473835; TextColor's 0x50473832 recurs on the
        /// security and picture package interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x50473831)]
        void let_BannerColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x50473832)]
        void let_TextColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        [DispId(0x50473833), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        void let_ActiveLinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x50473834)]
        void let_LinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x50473835)]
        void let_VisitedLinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        /// <summary>
        /// Passing a whole GalleryCustomColorOptions through DispId 0 assigns every colour role at
        /// once.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryCustomColorOptions p0);
    }
}
