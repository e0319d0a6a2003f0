/*
 * Creatable COM wrapper for presentation options. Managed code creates it with new, then passes
 * PDF save settings and whole option objects through two put accessors whose bodies the runtime
 * supplies.
 */
namespace Photoshop {
    
    
    /// <summary>
    /// ComImport with FCanCreate lets new create the COM class under this GUID.
    /// ClassInterfaceType.None exposes only the two listed interfaces, and DefaultMember makes
    /// ObjectValue the default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C52CCA4B-671E-427A-9E04-3CD0444B5FCE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("ObjectValue")]
    public class PresentationOptionsClass : _PresentationOptions, PresentationOptions {
        
        /// <summary>
        /// An extern InternalCall method: the runtime forwards the call to the COM object and
        /// passes the PDFSaveOptions as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1346651764)]
        public virtual extern void let_PDFFileOptions([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFSaveOptions p0);
        
        /// <summary>
        /// Dispatch id 0 marks the default value, and FHidden keeps this setter out of type-library
        /// browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PresentationOptions p0);
    }
}
