/*
 * Dispatch interface for PNG save options; its single member replaces the option object's value
 * with another complete PNG option set.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1010 makes the interface dispatchable and hidden.
    /// </summary>
    [ComImport, Guid("478BF855-E42A-4D63-8C9D-F562DE5FF7A8"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _PNGSaveOptions
    {
        /// <summary>
        /// DispId 0 marks this as the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PNGSaveOptions p0);
    }
}
