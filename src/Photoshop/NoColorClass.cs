/*
 * Declares a creatable COM class: new NoColorClass() asks COM to create the object whose class id
 * is this GUID. No class interface is generated, so callers use the object through the interfaces
 * it implements.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E260F305-606E-4B8E-9C4C-AB537ADCE256"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectValue")]
    public class NoColorClass : _NoColor, NoColor
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] NoColor p0);
    }
}
