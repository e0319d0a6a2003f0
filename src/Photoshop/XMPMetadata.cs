/*
 * Defines a late-bound dispinterface for XMP metadata: one read/write string holding the raw data,
 * plus read-only links back to the owning Application and a parent object, each reached through
 * IDispatch by the DispId on its accessor.
 */
namespace Photoshop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("DC865034-A587-4CC4-8A5A-453032562BE4")]
	public interface XMPMetadata
	{
		//
		// Properties:
		//

		[DispId(0x70524D64)]
		string RawData
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x70524D64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter marshals the .NET string as a COM BSTR, the same form the getter returns.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x70524D64)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x63617070)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x63617070)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x63746E72)]
		object Parent
		{
			// Parent comes back typed only as an IDispatch object, so callers must cast it or
			// late-bind to reach its members.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x63746E72)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

	}
}
