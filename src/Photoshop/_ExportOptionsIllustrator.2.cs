namespace Photoshop {
    /// <summary>
    /// Options for saving Photoshop layers as Illustrator layers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("FC08B435-5F19-49DF-ABE7-ADCE9F0729FF")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    [System.Reflection.DefaultMember("ObjectValue")]
    public interface _ExportOptionsIllustrator {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void let_ObjectValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Photoshop.ExportOptionsIllustrator p0);
    }
}
