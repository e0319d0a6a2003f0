namespace Photoshop {
    /// <summary>
    /// Options for saving the document as EPS.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("D54491EF-6F09-4DE3-B49A-D57EDB2F40B8")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    [System.Reflection.DefaultMember("ObjectValue")]
    public interface _EPSSaveOptions {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void let_ObjectValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Photoshop.EPSSaveOptions p0);
    }
}
