/*
 * Declares the dispatch interface for PhotoCD open options, whose single member assigns a complete
 * open-option object in one call.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this interface dispatch-only and late-bound.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), Guid("68F15227-7568-47E1-A4F8-5615C24BDD28")]
    public interface _PhotoCDOpenOptions
    {
        /// <summary>
        /// DispId 0 is the default value member.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PhotoCDOpenOptions p0);
    }
}
