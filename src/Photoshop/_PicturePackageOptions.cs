/*
 * Dispatch interface for picture package options: it sets the text colour as an RGBColor or
 * replaces the whole picture package option object in one call.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1010), DefaultMember("ObjectValue"), Guid("ABD0F9CE-822B-4BB1-A811-3EC852B43C0F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PicturePackageOptions
    {
        /// <summary>
        /// Shares DispId 0x50473832 with the gallery TextColor setters; DispIds are resolved
        /// separately on each object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x50473832)]
        void let_TextColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        /// <summary>
        /// DispId 0, hidden by flag 0x40, is the default member.
        /// </summary>
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PicturePackageOptions p0);
    }
}
