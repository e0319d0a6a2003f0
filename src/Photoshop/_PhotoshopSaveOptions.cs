/*
 * Dispatch interface for the editor's native-format save options; its single member replaces the
 * whole option object with another.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid selects the matching interface in the editor's type library.
    /// </summary>
    [ComImport, Guid("436CE722-7369-4395-ACC2-2DE7A09269DF"), DefaultMember("ObjectValue"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PhotoshopSaveOptions
    {
        /// <summary>
        /// The runtime forwards this bodiless method to the COM object.
        /// </summary>
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PhotoshopSaveOptions p0);
    }
}
