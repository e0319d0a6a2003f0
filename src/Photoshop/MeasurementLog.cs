/*
 * Binds a dispatch-only COM interface through which a measurement log in the running editor can be
 * exported to a file or cleared. Every call goes by its DispId through IDispatch, so each DispId
 * must match the server's type library or the call fails at run time.
 */
namespace Photoshop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("84ADBF06-8354-4B5C-9CB1-EA2565B66C7C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface MeasurementLog
    {
        [DispId(0x63617070)]
        Application Application { [DispId(0x63617070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x63746e72)]
        object Parent { [DispId(0x63746e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Range and DataPoints are VARIANTs that may be omitted. An omitted one reaches the server
        /// as a missing argument, not as null.
        /// </summary>
        [DispId(0x4d4c3035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportMeasurements([In, MarshalAs(UnmanagedType.BStr)] string File, [MarshalAs(UnmanagedType.Struct), In, Optional] object Range, [In, MarshalAs(UnmanagedType.Struct), Optional] object DataPoints);
        [DispId(0x4d4c3036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteMeasurements([In, MarshalAs(UnmanagedType.Struct), Optional] object Range);
    }
}
