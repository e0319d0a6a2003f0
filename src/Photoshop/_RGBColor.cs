/*
 * Replaces the default value of an RGBColor object with another RGBColor, a call the runtime sends
 * to the image editor rather than running any managed code.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface type 2 makes the interface dispatch-only, so every call goes through IDispatch by
    /// id.
    /// </summary>
    [Guid("45f1195f-3554-4b3f-a00a-e1d189c0dc3e"), ComImport, TypeLibType(0x1010), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _RGBColor
    {
        [DispId(0), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.RGBColor p0);
    }
}
