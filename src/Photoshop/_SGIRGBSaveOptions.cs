/*
 * Supplies the single dispatch call that assigns a SGIRGBSaveOptions object to the default
 * ObjectValue member of another such options object.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("01cd87de-1f53-485d-a096-0d318611ab6d"), TypeLibType(0x1010), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _SGIRGBSaveOptions
    {
        /// <summary>
        /// The hidden flag keeps this member out of type-library listings, but it stays callable by
        /// id 0.
        /// </summary>
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.SGIRGBSaveOptions p0);
    }
}
