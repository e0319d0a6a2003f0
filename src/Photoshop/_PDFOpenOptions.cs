/*
 * Declares the dispatch interface for PDF open options, whose single member assigns a complete PDF
 * open-option object in one call.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late binding means a mismatched Guid or DispId fails only when the call runs.
    /// </summary>
    [ComImport, TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), Guid("50D0174F-484D-4A2B-8BF0-A21B84167D82")]
    public interface _PDFOpenOptions
    {
        /// <summary>
        /// The runtime forwards this bodiless method to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PDFOpenOptions p0);
    }
}
