/*
 * Lets a caller assign a TargaSaveOptions object as the default value of another, with the runtime
 * forwarding the call to the image editor by dispatch id.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("f4e21694-aebf-44fb-90ab-eecd58c1b6f3"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), DefaultMember("ObjectValue")]
    public interface _TargaSaveOptions
    {
        /// <summary>
        /// Dispatch id 0 makes this the setter for the default member ObjectValue.
        /// </summary>
        [SpecialName, DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.TargaSaveOptions p0);
    }
}
