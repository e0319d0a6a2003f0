/*
 * Dispatch interface for the indexed-colour conversion options; its single member hands over a
 * complete conversion option object in one call.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind late by DispId, so this Guid must match the editor's interface.
    /// </summary>
    [ComImport, DefaultMember("ObjectValue"), TypeLibType(0x1010), Guid("22D0B851-E811-40E2-9A79-E84EA602C9F1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IndexedConversionOptions
    {
        /// <summary>
        /// The method has no managed body; the runtime forwards it to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] IndexedConversionOptions p0);
    }
}
