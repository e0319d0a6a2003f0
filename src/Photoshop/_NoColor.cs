/*
 * Gives late-bound access to the no-colour object; its single member replaces the object's value
 * with another NoColor.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1010 marks the interface dispatchable and hidden.
    /// </summary>
    [ComImport, Guid("750824C6-C347-4CDB-AA96-8ABA1EBDF9EA"), DefaultMember("ObjectValue"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _NoColor
    {
        /// <summary>
        /// DispId 0 is the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] NoColor p0);
    }
}
