/*
 * Gives late-bound access to an HSB colour object; its single member assigns a complete HSBColor
 * as the default value.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 sends each call through IDispatch by DispId.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), Guid("F91F9C5B-AC34-45B7-AFF2-871D9DD2E8EC")]
    public interface _HSBColor
    {
        /// <summary>
        /// DispId 0 is the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] HSBColor p0);
    }
}
