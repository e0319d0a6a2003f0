/*
 * Sets a RawFormatOpenOptions object's default value from another instance; the editor, reached by
 * dispatch id, performs the assignment.
 */
namespace Photoshop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6b785d83-5b5f-4402-a712-baebd8c5b812"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1010), DefaultMember("ObjectValue")]
    public interface _RawFormatOpenOptions
    {
        /// <summary>
        /// Id 0 is the dispatch id for a default member; the hidden flag 0x40 keeps it out of
        /// type-library listings.
        /// </summary>
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.RawFormatOpenOptions p0);
    }
}
