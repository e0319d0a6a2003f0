/*
 * Dispatch interface for the grey colour object, with a single member that replaces the object's
 * value with another GrayColor.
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
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), Guid("1B28B8CD-7578-415F-AC67-DC22A69F4C07"), TypeLibType(0x1010)]
    public interface _GrayColor
    {
        /// <summary>
        /// The colour is marshalled as an interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GrayColor p0);
    }
}
