namespace Photoshop {
    /// <summary>
    /// Options for saving the document in GIF format.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("89417281-E1AF-4800-B82A-9F37ED0478EF")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    [System.Reflection.DefaultMember("ObjectValue")]
    public interface _GIFSaveOptions {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void let_ObjectValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Photoshop.GIFSaveOptions p0);
    }
}
