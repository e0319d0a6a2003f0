/*
 * Lets a caller assign one PixarSaveOptions object as the default value of another, through
 * late-bound dispatch calls that the image editor carries out.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("94c016cd-178f-4fd7-85bb-f5925a34a122"), ComImport, TypeLibType(0x1010), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PixarSaveOptions
    {
        /// <summary>
        /// Dispatch id 0 is the id reserved for a default member, which is why it pairs with
        /// DefaultMember("ObjectValue").
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PixarSaveOptions p0);
    }
}
