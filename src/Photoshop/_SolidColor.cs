/*
 * Models a colour in the editor that can be assigned in RGB, gray, CMYK, Lab or HSB form, replaced
 * wholesale through its default value, or compared with another colour. Every member is reached
 * through dispatch ids, so the editor, not managed code, carries out each assignment and
 * comparison.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("d2d1665e-c1b9-4ca0-8ac9-529f6a3d9002"), DefaultMember("ObjectValue"), TypeLibType(0x1010), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SolidColor
    {
        /// <summary>
        /// Each colour-model setter has its own fixed dispatch id that must match the editor's;
        /// reordering these declarations changes nothing, because dispatch calls are matched by id.
        /// </summary>
        [SpecialName, DispId(0x63524776), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_RGB([MarshalAs(UnmanagedType.Interface)] Photoshop.RGBColor p0);
        [SpecialName, DispId(0x63477276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_Gray([MarshalAs(UnmanagedType.Interface)] Photoshop.GrayColor p0);
        [SpecialName, DispId(0x63434d76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_CMYK([MarshalAs(UnmanagedType.Interface)] Photoshop.CMYKColor p0);
        [SpecialName, DispId(0x634c6276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_Lab([MarshalAs(UnmanagedType.Interface)] Photoshop.LabColor p0);
        [SpecialName, DispId(0x63484276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_HSB([MarshalAs(UnmanagedType.Interface)] Photoshop.HSBColor p0);
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.SolidColor p0);
        /// <summary>
        /// Returns the editor's answer to whether Color equals this colour; the argument is marked
        /// as passed in only.
        /// </summary>
        [DispId(0x4351616c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] Photoshop.SolidColor Color);
    }
}
