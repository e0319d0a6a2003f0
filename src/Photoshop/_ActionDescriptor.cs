/*
 * Declares a late-bound COM interface for a key-addressed record of typed values. Each Put method
 * stores a value under an integer key and the same-named Get method reads it back by that key.
 * GetType reports which kind a key holds so the caller can choose the matching Get, HasKey tests
 * presence, and GetKey turns a position into a key for walking the entries. Nesting comes from
 * storing lists, references or other descriptors as values. Every call goes through IDispatch
 * using the DispId on its declaration.
 */
namespace Photoshop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// DefaultMember ObjectValue together with the hidden DispId 0 let accessor routes plain
	/// assignment to the object itself into let_ObjectValue.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[DefaultMember("ObjectValue")]
	[Guid("70A60330-E866-46AA-A715-ABF418C41453")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ActionDescriptor
	{
		//
		// Methods:
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionDescriptor p0);
		[DispId(0x4D413031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();
		[DispId(0x4D413032)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Erase([In] int Key);
		/// <summary>
		/// No check happens on the managed side before the call, so callers should use HasKey or
		/// GetType first rather than read a key as the wrong kind.
		/// </summary>
		[DispId(0x4D413033)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetBoolean([In] int Key);
		/// <summary>
		/// A class value is an int class ID, the same int PutClass stores, not an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413034)]
		int GetClass([In] int Key);
		[DispId(0x4D413036)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetDouble([In] int Key);
		/// <summary>
		/// An enumerated value is split into two ints, its type and its value, read by two calls
		/// with the same key; PutEnumerated writes both in one call.
		/// </summary>
		[DispId(0x4D413037)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetEnumerationType([In] int Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413038)]
		int GetEnumerationValue([In] int Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413039)]
		int GetInteger([In] int Key);
		/// <summary>
		/// GetKey takes a position, not a key, and returns the key found there, which is how a
		/// caller walks entries whose keys it does not know in advance.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413130)]
		int GetKey([In] int Index);
		[DispId(0x4D413131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionList GetList([In] int Key);
		[DispId(0x4D413132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetObjectType([In] int Key);
		[DispId(0x4D413133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionDescriptor GetObjectValue([In] int Key);
		/// <summary>
		/// Paths cross the boundary as plain BSTR strings, kept apart from GetString so a path
		/// entry and a string entry stay distinguishable by GetType.
		/// </summary>
		[DispId(0x4D413134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPath([In] int Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionReference GetReference([In] int Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413136)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetString([In] int Key);
		/// <summary>
		/// This GetType(int) is an overload alongside object.GetType(), not a replacement; it
		/// returns the PsDescValueType of the entry under Key.
		/// </summary>
		[DispId(0x4D413137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		PsDescValueType GetType([In] int Key);
		/// <summary>
		/// A unit double is a pair, an int unit ID and a double, read with two calls on the same
		/// key and written together by PutUnitDouble.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413138)]
		int GetUnitDoubleType([In] int Key);
		[DispId(0x4D413139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetUnitDoubleValue([In] int Key);
		[DispId(0x4D413230)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool HasKey([In] int Key);
		/// <summary>
		/// OtherDesc is passed as a COM interface pointer, so any object implementing
		/// ActionDescriptor can be compared.
		/// </summary>
		[DispId(0x4D413231)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsEqual([MarshalAs(UnmanagedType.Interface), In] ActionDescriptor OtherDesc);
		[DispId(0x4D413232)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutBoolean([In] int Key, [In] bool Value);
		[DispId(0x4D413233)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutClass([In] int Key, [In] int Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413234)]
		void PutDouble([In] int Key, [In] double Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413235)]
		void PutEnumerated([In] int Key, [In] int EnumType, [In] int Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413236)]
		void PutInteger([In] int Key, [In] int Value);
		[DispId(0x4D413237)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutList([In] int Key, [MarshalAs(UnmanagedType.Interface), In] ActionList Value);
		/// <summary>
		/// PutObject stores a nested descriptor tagged with a class ID; GetObjectType and
		/// GetObjectValue read those two parts back separately by the same key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413238)]
		void PutObject([In] int Key, [In] int ClassID, [MarshalAs(UnmanagedType.Interface), In] ActionDescriptor Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413239)]
		void PutPath([In] int Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
		[DispId(0x4D413330)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutReference([In] int Key, [MarshalAs(UnmanagedType.Interface), In] ActionReference Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x4D413331)]
		void PutString([In] int Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
		/// <summary>
		/// UnitID is an int and Value a double, so passing them in swapped order fails to compile
		/// rather than silently misplacing them.
		/// </summary>
		[DispId(0x4D413332)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PutUnitDouble([In] int Key, [In] int UnitID, [In] double Value);
	}
}
