/*
 * Assigns one TiffSaveOptions object as the default value of another, a call the runtime passes to
 * the image editor as a dispatch invoke.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("372b4d75-eb10-4d0a-8203-5778d521253d"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue"), ComImport, TypeLibType(0x1010)]
    public interface _TiffSaveOptions
    {
        /// <summary>
        /// Id 0 marks the default member; flag 0x40 hides it from type-library listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.TiffSaveOptions p0);
    }
}
