/*
 * Describes a notifier held by the editor. It exposes three read-only strings for the event, the
 * file tied to it and the event class, links to the application and the parent, and a Delete call
 * that removes the notifier.
 */
namespace Photoshop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("8B4F1F1E-4ED7-4291-AE61-76ADF4D1D50B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Notifier
    {
        /// <summary>
        /// These three properties have only getters, so a notifier's event, file and class cannot
        /// be changed through this interface. To change one, delete the notifier and add a new one
        /// through the Notifiers collection.
        /// </summary>
        [DispId(0x454e3034)]
        string Event { [DispId(0x454e3034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x454e3035)]
        string EventFile { [DispId(0x454e3035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x454e3037)]
        string EventClass { [DispId(0x454e3037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x63617070)]
        Application Application { [DispId(0x63617070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x63746e72)]
        object Parent { [DispId(0x63746e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x64656c6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }
}
