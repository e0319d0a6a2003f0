/*
 * Lets automation code assign one RawSaveOptions object as the default value of another, with no
 * managed body: the runtime forwards the call to the editor.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("d74b820f-aa86-42dd-8d85-f4d67a62f200"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), ComImport]
    public interface _RawSaveOptions
    {
        /// <summary>
        /// Dispatch id 0 binds this setter to the default member named ObjectValue.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.RawSaveOptions p0);
    }
}
