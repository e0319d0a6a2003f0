/*
 * Declares the creatable COM class for PICT file save options. Its one explicit member,
 * let_ObjectValue, is a hidden property put on DispId 0 that takes another PICTFileSaveOptions and
 * sets it as the default value.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("7F43A116-E471-4FE7-A81A-04096EB93166"), DefaultMember("ObjectValue"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PICTFileSaveOptionsClass : _PICTFileSaveOptions, PICTFileSaveOptions
    {
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PICTFileSaveOptions p0);
    }
}
