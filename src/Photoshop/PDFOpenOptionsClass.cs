/*
 * Declares the creatable COM class behind PDF open options: constructing it creates the server
 * object by this GUID. The hidden let_ObjectValue at DispId 0 assigns a whole PDFOpenOptions value
 * to its default member.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("AAF82EDF-F4EE-4883-B337-58FC192B26F5"), DefaultMember("ObjectValue"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFOpenOptionsClass : _PDFOpenOptions, PDFOpenOptions
    {
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PDFOpenOptions p0);
    }
}
