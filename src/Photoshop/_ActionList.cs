/*
 * Declares a late-bound COM interface for an ordered list of typed values, the positional
 * counterpart of the descriptor interface. Get methods read by zero-or-more integer index instead
 * of by key, while Put methods take no position at all, so where a value lands is decided by the
 * list rather than the caller. GetType reports the kind held at an index so the matching Get can
 * be chosen, and values can be nested lists, references or descriptors. Each same-named method
 * uses the same DispId as its descriptor counterpart, and all calls dispatch through IDispatch.
 */
namespace Photoshop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// DefaultMember ObjectValue pairs with the hidden DispId 0 let accessor at the end, routing
	/// plain assignment to the list into let_ObjectValue.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("55031766-E456-4E54-A0D0-8E545601A2D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("ObjectValue")]
	public interface _ActionList
	{
		//
		// Methods:
		//

		[DispId(0x4D413031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();
		/// <summary>
		/// Every Get method takes an Index where the descriptor version takes a Key; nothing on the
		/// managed side checks the index or the stored kind before the call.
		/// </summary>
		[DispId(0x4D413033)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetBoolean([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413034)]
		int GetClass([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413036)]
		double GetDouble([In] int Index);
		[DispId(0x4D413037)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetEnumerationType([In] int Index);
		[DispId(0x4D413038)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetEnumerationValue([In] int Index);
		[DispId(0x4D413039)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetInteger([In] int Index);
		/// <summary>
		/// A nested list comes back as an ActionList interface pointer, which can itself be read
		/// with these same index-based methods.
		/// </summary>
		[DispId(0x4D413131)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ActionList GetList([In] int Index);
		[DispId(0x4D413132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetObjectType([In] int Index);
		/// <summary>
		/// GetObjectType and GetObjectValue read the two halves of one entry, its class ID and its
		/// descriptor, by the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionDescriptor GetObjectValue([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413134)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPath([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionReference GetReference([In] int Index);
		[DispId(0x4D413136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetString([In] int Index);
		/// <summary>
		/// This GetType(int) overloads object.GetType() rather than replacing it, and returns the
		/// PsDescValueType stored at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413137)]
		PsDescValueType GetType([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413138)]
		int GetUnitDoubleType([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413139)]
		double GetUnitDoubleValue([In] int Index);
		/// <summary>
		/// Put methods have no index parameter, unlike their descriptor counterparts, so the caller
		/// controls only the order of calls, not an explicit position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413232)]
		void PutBoolean([In] bool Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413233)]
		void PutClass([In] int Value);
		[DispId(0x4D413234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutDouble([In] double Value);
		/// <summary>
		/// An enumerated entry is written as a type and value pair in one call and read back with
		/// GetEnumerationType and GetEnumerationValue at the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413235)]
		void PutEnumerated([In] int EnumType, [In] int Value);
		[DispId(0x4D413236)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutInteger([In] int Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413237)]
		void PutList([MarshalAs(UnmanagedType.Interface), In] ActionList Value);
		/// <summary>
		/// ClassID tags the nested descriptor so GetObjectType can report it later.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413238)]
		void PutObject([In] int ClassID, [MarshalAs(UnmanagedType.Interface), In] ActionDescriptor Value);
		[DispId(0x4D413239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutPath([MarshalAs(UnmanagedType.BStr), In] string Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413330)]
		void PutReference([MarshalAs(UnmanagedType.Interface), In] ActionReference Value);
		[DispId(0x4D413331)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutString([MarshalAs(UnmanagedType.BStr), In] string Value);
		/// <summary>
		/// UnitID is an int and Value a double, so swapping the arguments fails to compile instead
		/// of storing wrong data.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413332)]
		void PutUnitDouble([In] int UnitID, [In] double Value);

		/// <summary>
		/// Hidden DispId 0 accessor that receives whole-list assignment through the default member
		/// declared on the interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionList p0);
	}
}
