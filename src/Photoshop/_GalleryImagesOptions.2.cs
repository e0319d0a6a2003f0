namespace Photoshop {
    /// <summary>
    /// Options about images for gallery in Photoshop.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("46AB9A1D-1B32-4C59-8142-B223ECCF1F74")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    [System.Reflection.DefaultMember("ObjectValue")]
    public interface _GalleryImagesOptions {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void let_ObjectValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Photoshop.GalleryImagesOptions p0);
    }
}
