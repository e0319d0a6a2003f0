/*
 * Dispatch interface for gallery security options: it sets the text colour as an RGBColor or
 * replaces the whole security option object.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), Guid("95D69B63-B319-44D3-8307-C988E96E7E58")]
    public interface _GallerySecurityOptions
    {
        /// <summary>
        /// Reuses DispId 0x50473832, the DispId of TextColor on the custom colour interface,
        /// because each object resolves DispIds on its own.
        /// </summary>
        [SpecialName, DispId(0x50473832), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_TextColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        /// <summary>
        /// DispId 0, hidden by flag 0x40, is the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GallerySecurityOptions p0);
    }
}
