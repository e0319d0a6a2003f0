/*
 * Declares a measurement scale that is reached through late-bound IDispatch calls. It has a
 * read-write name, an integer pixel length, a double logical length and a unit string, plus
 * read-only links to the application and the parent.
 */
namespace Photoshop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("632F36B3-1D76-48BE-ADC3-D7FB62A0C2FB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface MeasurementScale
    {
        /// <summary>
        /// Strings cross the boundary as BSTRs. The getter and setter share one DispId, and the
        /// server tells them apart by the invoke kind, property get or property put.
        /// </summary>
        [DispId(0x706e616d)]
        string Name { [DispId(0x706e616d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x706e616d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PixelLength is an int while LogicalLength is a double, so only the logical side can hold
        /// a fraction, such as 2.5 set against 100 pixels.
        /// </summary>
        [DispId(0x6d73706c)]
        int PixelLength { [DispId(0x6d73706c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6d73706c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x6d736c6c)]
        double LogicalLength { [DispId(0x6d736c6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6d736c6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x6d736c75)]
        string LogicalUnits { [DispId(0x6d736c75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6d736c75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x63617070)]
        Application Application { [DispId(0x63617070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed only as object, an IDispatch, so a caller must cast it or use dynamic to
        /// reach its members.
        /// </summary>
        [DispId(0x63746e72)]
        object Parent { [DispId(0x63746e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
