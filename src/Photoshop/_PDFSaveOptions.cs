/*
 * Dispatch interface for PDF save options; its single member replaces the object's value with a
 * complete PDF save-option set.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 routes each call through IDispatch by DispId.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), DefaultMember("ObjectValue"), Guid("F867E6C9-B5DB-4C5A-B3BA-63224D08A01B")]
    public interface _PDFSaveOptions
    {
        /// <summary>
        /// DispId 0, hidden by flag 0x40, is the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PDFSaveOptions p0);
    }
}
