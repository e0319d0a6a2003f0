/*
 * Declares the notifier collection, reached through IDispatch. It reports a count, looks items up
 * by key, finds an item's position, adds a notifier from an event and a file, and removes all
 * notifiers. Enumeration goes through the COM new-enum member and is turned into a .NET
 * IEnumerator, so foreach works over the collection.
 */
namespace Photoshop {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("861C9290-2A0C-4614-8606-706B31BFD45B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Notifiers : IEnumerable
    {
        [DispId(0x63617070)]
        Application Application { [DispId(0x63617070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x63746e72)]
        object Parent { [DispId(0x63746e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the restricted and hidden flags keep this member out
        /// of script object browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x5241456c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// The default member, DispId 0, serves as the indexer. The key is passed as a VARIANT, so
        /// the server decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        Notifier this[[MarshalAs(UnmanagedType.Struct), In] object ItemKey] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Index([MarshalAs(UnmanagedType.Interface), In] Notifier ItemPtr);
        /// <summary>
        /// EventClass may be omitted. The new notifier is returned, so it can later be removed with
        /// its own Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x454e3032)]
        Notifier Add([MarshalAs(UnmanagedType.BStr), In] string Event, [MarshalAs(UnmanagedType.BStr), In] string EventFile, [MarshalAs(UnmanagedType.Struct), Optional, In] object EventClass);
    }
}
