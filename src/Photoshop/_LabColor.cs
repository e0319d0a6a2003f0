/*
 * Dispatch interface for the Lab colour object, with a single member that assigns a complete
 * LabColor as its default value.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is hidden and dispatch-only, with calls resolved at run time.
    /// </summary>
    [ComImport, Guid("F4D7F5C2-37DB-4DF7-8A7D-528902056596"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), TypeLibType(0x1010)]
    public interface _LabColor
    {
        /// <summary>
        /// The argument is passed as an interface pointer.
        /// </summary>
        [SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] LabColor p0);
    }
}
