/*
 * Declares the COM class that produces PDF save option objects: new PDFSaveOptionsClass() creates
 * one through COM. No class interface is generated, so its settings are reached through the
 * implemented interfaces.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("229BD8DB-C979-438C-956F-1F616EB40127"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("ObjectValue")]
    public class PDFSaveOptionsClass : _PDFSaveOptions, PDFSaveOptions
    {
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PDFSaveOptions p0);
    }
}
