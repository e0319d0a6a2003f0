/*
 * Gives late-bound access to a path point description; its single member assigns a complete
 * PathPointInfo as the object's default value.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls resolve by DispId at run time, through IDispatch.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), Guid("B3C35001-B625-48D7-9D3B-C9D66D9CF5F1"), DefaultMember("ObjectValue")]
    public interface _PathPointInfo
    {
        /// <summary>
        /// The argument crosses into COM as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PathPointInfo p0);
    }
}
