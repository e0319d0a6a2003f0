/*
 * Declares the creatable COM class for PNG save options, which COM creates from this GUID. Its
 * other members come from the implemented interfaces, and let_ObjectValue stays hidden from
 * type-library browsers.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("AA8BC951-CE57-4BF3-A31B-1DA8A8AF9BF4"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectValue")]
    public class PNGSaveOptionsClass : _PNGSaveOptions, PNGSaveOptions
    {
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] PNGSaveOptions p0);
    }
}
