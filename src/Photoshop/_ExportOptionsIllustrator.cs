/*
 * Wraps the Illustrator-export options object as a hidden dispatch interface whose single member
 * assigns a complete option object by value.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1010 marks the interface as dispatchable and hidden.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), Guid("FC08B435-5F19-49DF-ABE7-ADCE9F0729FF"), TypeLibType(0x1010)]
    public interface _ExportOptionsIllustrator
    {
        /// <summary>
        /// The method has no managed body; the runtime forwards each call to the COM object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ExportOptionsIllustrator p0);
    }
}
