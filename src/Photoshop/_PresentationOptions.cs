/*
 * Assigns either the PDFSaveOptions a presentation uses or a whole PresentationOptions object as
 * its default value, with each call forwarded to the image editor as a dispatch invoke.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("376c4f3b-0345-440b-90d9-fe78aeca249c"), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), ComImport]
    public interface _PresentationOptions
    {
        /// <summary>
        /// The fixed dispatch id must match the one the editor's type library gives this member,
        /// because calls on a dispatch-only interface are routed by id, not by name or declaration
        /// order.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50444674)]
        void let_PDFFileOptions([MarshalAs(UnmanagedType.Interface)] Photoshop.PDFSaveOptions p0);
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PresentationOptions p0);
    }
}
