/*
 * Assigns one SubPathInfo object as the default value of another through the image editor's
 * dispatch interface, with no managed implementation behind the call.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7e8f9046-9f8e-4594-a22c-9f6b4c227cd7"), TypeLibType(0x1010), DefaultMember("ObjectValue"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SubPathInfo
    {
        /// <summary>
        /// Id 0 is the dispatch id reserved for the default member.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.SubPathInfo p0);
    }
}
