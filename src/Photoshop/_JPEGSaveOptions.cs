/*
 * Declares the dispatch interface for JPEG save options; its single member replaces the whole
 * option object with another JPEG option set.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes every call an IDispatch invoke by DispId.
    /// </summary>
    [ComImport, Guid("5148663B-F632-4AB0-9484-2DBC197CEA82"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), DefaultMember("ObjectValue")]
    public interface _JPEGSaveOptions
    {
        /// <summary>
        /// DispId 0, hidden by flag 0x40, is the default member.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] JPEGSaveOptions p0);
    }
}
