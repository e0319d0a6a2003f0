/*
 * Lets a caller set the matte colour of the save-for-web export options as an RGBColor, or replace
 * the whole option object in one call.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("ObjectValue"), Guid("91A3D47B-9579-4013-9206-7B6859439DA2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010)]
    public interface _ExportOptionsSaveForWeb
    {
        /// <summary>
        /// The colour goes across as a COM interface pointer, and the call is dispatched by this
        /// DispId, so changing the DispId targets another member.
        /// </summary>
        [DispId(0x4d747465), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_MatteColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);
        /// <summary>
        /// DispId 0 makes this the default member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ExportOptionsSaveForWeb p0);
    }
}
