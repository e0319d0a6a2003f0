/*
 * Declares a path item in an open document, driven through IDispatch. It has a read-write name and
 * kind, its subpaths, links up to the application and the parent, and operations that copy,
 * select, fill, stroke, clip or delete the path. Most operation parameters are optional VARIANTs,
 * so callers pass only what they need.
 */
namespace Photoshop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8B0CB532-4ACC-4BF3-9E42-0949B679D120"), ComImport]
    public interface PathItem
    {
        [DispId(0x706e616d)]
        string Name { [DispId(0x706e616d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x706e616d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x50543433)]
        SubPathItems SubPathItems { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50543433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4b696e64)]
        PsPathKind Kind { [DispId(0x4b696e64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x4b696e64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x63617070)]
        Application Application { [DispId(0x63617070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x63746e72)]
        object Parent { [DispId(0x63746e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Duplicate returns the new PathItem. Name may be omitted, which leaves the copy's name to
        /// the server.
        /// </summary>
        [DispId(0x636c6f6e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PathItem Duplicate([MarshalAs(UnmanagedType.Struct), In, Optional] object Name);
        /// <summary>
        /// Each argument here is an optional VARIANT, and an omitted one is passed as a missing
        /// argument. This means Feather, AntiAlias and Operation can be given in any subset, by
        /// position or by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50543133)]
        void MakeSelection([MarshalAs(UnmanagedType.Struct), In, Optional] object Feather, [MarshalAs(UnmanagedType.Struct), Optional, In] object AntiAlias, [In, MarshalAs(UnmanagedType.Struct), Optional] object Operation);
        /// <summary>
        /// With seven optional VARIANTs, named arguments avoid positional mistakes. For example,
        /// naming only Opacity passes the other six as missing.
        /// </summary>
        [DispId(0x50543134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillPath([MarshalAs(UnmanagedType.Struct), Optional, In] object FillColor, [In, MarshalAs(UnmanagedType.Struct), Optional] object Mode, [MarshalAs(UnmanagedType.Struct), Optional, In] object Opacity, [MarshalAs(UnmanagedType.Struct), In, Optional] object PreserveTransparency, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Feather, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AntiAlias, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WholePath);
        /// <summary>
        /// Tool and SimulatePressure are both optional, so StrokePath() with no arguments is a
        /// valid call and sends two missing VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50543135)]
        void StrokePath([MarshalAs(UnmanagedType.Struct), Optional, In] object Tool, [MarshalAs(UnmanagedType.Struct), Optional, In] object SimulatePressure);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50543137)]
        void MakeClippingPath([Optional, MarshalAs(UnmanagedType.Struct), In] object Flatness);
        /// <summary>
        /// Select and Deselect take no arguments and return nothing, so a failure reaches the
        /// caller only as an exception from the dispatch call.
        /// </summary>
        [DispId(0x736c6374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44736c74)]
        void Deselect();
        /// <summary>
        /// Delete uses the same DispId as Notifier.Delete, because DispIds only need to be unique
        /// within one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64656c6f)]
        void Delete();
    }
}
