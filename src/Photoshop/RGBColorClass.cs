/*
 * Creatable COM wrapper for an RGB colour. Managed code creates it with new, and its single put
 * accessor assigns the default value from another RGBColor.
 */
namespace Photoshop {
    
    
    /// <summary>
    /// ComImport with FCanCreate lets new create the COM class under this GUID. DefaultMember makes
    /// ObjectValue the default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4CB0682-7E4C-4D21-A7B7-87D0F8E305AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("ObjectValue")]
    public class RGBColorClass : _RGBColor, RGBColor {
        
        /// <summary>
        /// An extern InternalCall method, so the runtime forwards the call to the COM object.
        /// Dispatch id 0 with FHidden marks it as the hidden default value setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RGBColor p0);
    }
}
