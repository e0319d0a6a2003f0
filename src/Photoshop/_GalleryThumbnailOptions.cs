/*
 * Declares the hidden dispatch interface for gallery thumbnail options, whose single member
 * assigns a complete thumbnail option object.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late binding means a mismatched Guid or DispId shows up only when the call runs.
    /// </summary>
    [ComImport, DefaultMember("ObjectValue"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("46DFAF34-75E0-470E-8217-B0C763137DD0")]
    public interface _GalleryThumbnailOptions
    {
        /// <summary>
        /// DispId 0 marks this as the default member.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryThumbnailOptions p0);
    }
}
