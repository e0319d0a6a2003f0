namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), DefaultMember("ObjectValue"), Guid("E1B94DC1-BD78-482D-8378-6BA2923EDD39"), ClassInterface((short) 0)]
    public class PresentationOptionsClass : _PresentationOptions, PresentationOptions
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50444674), SpecialName]
        public virtual extern void let_PDFFileOptions([In, MarshalAs(UnmanagedType.Interface)] PDFSaveOptions p0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName, TypeLibFunc((short) 0x40)]
        public virtual extern void let_ObjectValue([In, MarshalAs(UnmanagedType.Interface)] PresentationOptions p0);
    }
}
