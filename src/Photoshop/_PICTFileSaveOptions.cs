/*
 * Declares the hidden dispatch interface for PICT file save options, whose single member assigns a
 * whole option object at once.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the editor's interface for late-bound calls.
    /// </summary>
    [ComImport, Guid("D334A509-00F8-4092-A9AF-6E1176D06536"), DefaultMember("ObjectValue"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PICTFileSaveOptions
    {
        /// <summary>
        /// The option object is marshalled as an interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PICTFileSaveOptions p0);
    }
}
