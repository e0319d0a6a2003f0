/*
 * Gives managed code a late-bound handle on the EPS open-options object; its single member assigns
 * a complete option set.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
    [ComImport, DefaultMember("ObjectValue"), Guid("F715C957-54CE-4E55-9856-591D4CD082FD"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EPSOpenOptions
    {
        /// <summary>
        /// TypeLibFunc 0x40 hides this member from browsers; dispatch still reaches it through
        /// DispId 0.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] EPSOpenOptions p0);
    }
}
