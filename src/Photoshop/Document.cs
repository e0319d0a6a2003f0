/*
 * Declares the managed view of a COM automation object for one open image document, so C# code can
 * read its state and run commands on it. Each property access or method call is turned by the
 * runtime into an IDispatch Invoke on the underlying object, keyed by the member's dispatch id.
 * Strings cross as BSTR, loosely typed values as VARIANT, and interface results come back as
 * further COM wrappers. Those wrappers lead to layers, channels, history and other parts, while
 * methods such as ChangeMode, Crop or SaveAs act on the same document. The interface cannot be
 * constructed directly, so instances only come from the COM server, for example through Duplicate
 * or an application object.
 */
using System;
namespace Photoshop
{
	
	
	/// <summary>
	/// The Guid is the interface id checked when a COM object is cast to Document; if it does not
	/// match what the server reports, the cast fails with InvalidCastException.
	/// InterfaceIsIDispatch routes every call through IDispatch Invoke by dispatch id, so member
	/// order here does not matter, but each DispId must equal the server's own id for that member.
	/// ComImport marks the type as defined by COM rather than by this assembly. The type-library
	/// flags are kept as the numeric value given.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4224)))]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("B1ADEFB6-C536-42D6-8A83-397354A769F8")]
	public interface Document
	{
		/// <summary>
		/// Read-only, so code can fetch this layer but cannot replace it. The property and its
		/// accessor carry the same DispId, and a change to one has to be made to the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1147292786)]
		Photoshop.ArtLayer BackgroundLayer
		{
			// MarshalAs Interface hands back the server's interface pointer wrapped in a runtime
			// callable wrapper. PreserveSig with InternalCall marks the accessor as having no
			// managed body; the runtime's COM call path supplies it. The same flags appear on
			// every member below.
			[System.Runtime.InteropServices.DispId(1147292786)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write. The getter and setter share one DispId and are told apart by Invoke's
		/// property-get and property-put flags. The enum value crosses as its number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1145201512)]
		Photoshop.PsBitsPerChannelType BitsPerChannel
		{
			[System.Runtime.InteropServices.DispId(1145201512)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Assigning here becomes a property-put call on the server, and an error the server
			// returns surfaces to the caller as an exception.
			[System.Runtime.InteropServices.DispId(1145201512)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-write enum, following the same get/put pairing as BitsPerChannel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1147367508)]
		Photoshop.PsColorProfileType ColorProfileType
		{
			[System.Runtime.InteropServices.DispId(1147367508)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1147367508)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-write string, marshalled as BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1147367502)]
		string ColorProfileName
		{
			// The returned BSTR is copied into a managed string and released by the marshaller, so
			// the caller keeps no native memory.
			[System.Runtime.InteropServices.DispId(1147367502)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// On assignment the managed string is copied into a new BSTR for the duration of the
			// call.
			[System.Runtime.InteropServices.DispId(1147367502)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// No setter is declared, so code cannot assign the mode directly; ChangeMode further down
		/// is the member that takes a target mode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1330472037)]
		Photoshop.PsDocumentMode Mode
		{
			[System.Runtime.InteropServices.DispId(1330472037)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Typed object and marshalled as a VARIANT, so the result is whatever the server puts in
		/// it. A SAFEARRAY of VARIANTs arrives as object[], and the caller must check and cast the
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1128493171)]
		object ComponentChannels
		{
			[System.Runtime.InteropServices.DispId(1128493171)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write interface property. The setter takes a HistoryState wrapper and passes its
		/// interface pointer to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1145268339)]
		Photoshop.HistoryState ActiveHistoryState
		{
			[System.Runtime.InteropServices.DispId(1145268339)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1145268339)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// The same shape as ActiveHistoryState: a HistoryState read and written as an interface
		/// pointer under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1145266802)]
		Photoshop.HistoryState ActiveHistoryBrushSource
		{
			[System.Runtime.InteropServices.DispId(1145266802)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1145266802)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Unlike BackgroundLayer, this property is typed object with IDispatch marshalling, so
		/// callers cast the result to the interface they expect. A wrong guess shows up as
		/// InvalidCastException when the wrapper's QueryInterface fails.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668435058)]
		object ActiveLayer
		{
			[System.Runtime.InteropServices.DispId(1668435058)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Accepts any object that exposes IDispatch and passes it to the server as a dispatch
			// pointer; the managed type is not checked.
			[System.Runtime.InteropServices.DispId(1668435058)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read and written as a VARIANT. A managed object[] assigned here marshals as a SAFEARRAY
		/// of VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1145269868)]
		object ActiveChannels
		{
			[System.Runtime.InteropServices.DispId(1145269868)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1145269868)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-only here, which means the reference cannot be replaced. The DocumentInfo it
		/// returns carries its own members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1147760230)]
		Photoshop.DocumentInfo Info
		{
			[System.Runtime.InteropServices.DispId(1147760230)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR, converted to a managed string on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1148220520)]
		string FullName
		{
			[System.Runtime.InteropServices.DispId(1148220520)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only double. Within this interface, the document's size changes only through
		/// ResizeImage, ResizeCanvas, Crop, Trim or RotateCanvas.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1214736500)]
		double Height
		{
			[System.Runtime.InteropServices.DispId(1214736500)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only flag, carried as a VARIANT boolean and converted to bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1682794340)]
		bool Managed
		{
			[System.Runtime.InteropServices.DispId(1682794340)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only flag. Save and SaveAs are the members in this interface that write the
		/// document out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1146320484)]
		bool Saved
		{
			[System.Runtime.InteropServices.DispId(1146320484)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR. Unlike Duplicate's Name argument, it cannot be set through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886282093)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(1886282093)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR, separate from FullName and Name, each under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1146123368)]
		string Path
		{
			[System.Runtime.InteropServices.DispId(1146123368)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write bool. Each get or set is a separate Invoke, so reading back after a set makes
		/// a second call to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1364020580)]
		bool QuickMaskMode
		{
			[System.Runtime.InteropServices.DispId(1364020580)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1364020580)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-only here; ResizeImage takes an optional Resolution argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1382380364)]
		double Resolution
		{
			[System.Runtime.InteropServices.DispId(1382380364)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only interface reference. Work on the selection is done through the returned
		/// Selection wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1936026725)]
		Photoshop.Selection Selection
		{
			[System.Runtime.InteropServices.DispId(1936026725)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(1466201192)]
		double Width
		{
			[System.Runtime.InteropServices.DispId(1466201192)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returned as a VARIANT like ComponentChannels, so callers must inspect the runtime type
		/// before indexing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1214870388)]
		object Histogram
		{
			[System.Runtime.InteropServices.DispId(1214870388)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write double, with the same get/put pairing as the other writable properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1147744822)]
		double PixelAspectRatio
		{
			[System.Runtime.InteropServices.DispId(1147744822)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1147744822)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-only interface reference to the document's XMPMetadata object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1666731364)]
		Photoshop.XMPMetadata XMPMetadata
		{
			[System.Runtime.InteropServices.DispId(1666731364)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only interface reference to a MeasurementScale object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1666012003)]
		Photoshop.MeasurementScale MeasurementScale
		{
			[System.Runtime.InteropServices.DispId(1666012003)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The collection properties from here on are each read-only interface references. Each
		/// read is a fresh Invoke that returns a wrapper for the server's object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1665956210)]
		Photoshop.Layers Layers
		{
			[System.Runtime.InteropServices.DispId(1665956210)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// LayerSets collection, read through its own DispId and separate from Layers and
		/// ArtLayers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1665948276)]
		Photoshop.LayerSets LayerSets
		{
			[System.Runtime.InteropServices.DispId(1665948276)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// ArtLayers collection, typed to the ArtLayers interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1665354866)]
		Photoshop.ArtLayers ArtLayers
		{
			[System.Runtime.InteropServices.DispId(1665354866)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Channels collection. The Channel passed to AutoCount is an interface of the same family.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1665353838)]
		Photoshop.Channels Channels
		{
			[System.Runtime.InteropServices.DispId(1665353838)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// HistoryStates collection. ActiveHistoryState and ActiveHistoryBrushSource take
		/// HistoryState values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1665692532)]
		Photoshop.HistoryStates HistoryStates
		{
			[System.Runtime.InteropServices.DispId(1665692532)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// LayerComps collection, read-only reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1279471665)]
		Photoshop.LayerComps LayerComps
		{
			[System.Runtime.InteropServices.DispId(1279471665)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// PathItems collection, read-only reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1347694643)]
		Photoshop.PathItems PathItems
		{
			[System.Runtime.InteropServices.DispId(1347694643)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// CountItems collection. Its DispId differs from AutoCount's by two, and both must stay as
		/// given.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1129590835)]
		Photoshop.CountItems CountItems
		{
			[System.Runtime.InteropServices.DispId(1129590835)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// ColorSamplers collection, read-only reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1129534256)]
		Photoshop.ColorSamplers ColorSamplers
		{
			[System.Runtime.InteropServices.DispId(1129534256)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns the owning application as a typed interface wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1667330160)]
		Photoshop.Application Application
		{
			[System.Runtime.InteropServices.DispId(1667330160)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Typed object with IDispatch marshalling, like ActiveLayer, so callers must cast to the
		/// interface they expect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668574834)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(1668574834)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Saving is optional. When C# omits it, the runtime sends Type.Missing, which arrives as a
		/// not-found parameter marker. Passing null instead sends an empty VARIANT, which the
		/// server sees as a supplied value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668050803)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Close([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Saving);
		
		/// <summary>
		/// DestinationProfile and Intent are required. BlackPointCompensation and Dither are
		/// optional VARIANTs, so a bool passed for either is boxed and sent as a VARIANT boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1131827314)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ConvertProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationProfile, [System.Runtime.InteropServices.In] Photoshop.PsIntent Intent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlackPointCompensation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Dither);
		
		/// <summary>
		/// DestinationMode is a required enum. Options is an optional VARIANT that can carry an
		/// options object by its dispatch pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1130906483)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeMode([System.Runtime.InteropServices.In] Photoshop.PsChangeMode DestinationMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
		
		/// <summary>
		/// Bounds is required but typed object, so the caller decides its shape; a managed array
		/// marshals as a SAFEARRAY. These Width and Height arguments are separate from the
		/// read-only properties of the same names.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1131573104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Crop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bounds, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Angle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
		
		/// <summary>
		/// ExportIn is a required BSTR. ExportAs and Options are optional and go in that order, so
		/// skipping ExportAs while giving Options needs a named argument or Type.Missing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165521010)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExportIn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExportAs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
		
		/// <summary>
		/// Takes one required enum and returns nothing, so success is known only by the absence of
		/// an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1181500278)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FlipCanvas([System.Runtime.InteropServices.In] Photoshop.PsDirection Direction);
		
		/// <summary>
		/// File is a required BSTR, passed as a new BSTR copy for the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1232093550)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ImportAnnotations([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File);
		
		/// <summary>
		/// Takes no arguments and returns nothing; it acts on the document as it stands when
		/// called.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1181512814)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Flatten();
		
		/// <summary>
		/// Takes no arguments and returns nothing, like Flatten, under a different DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1299608418)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MergeVisibleLayers();
		
		/// <summary>
		/// Returns the resulting ArtLayer as an interface wrapper. IntoSelection is optional and,
		/// when omitted, goes as the not-found marker.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434740)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Photoshop.ArtLayer Paste([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IntoSelection);
		
		/// <summary>
		/// All five arguments are optional and positional. Named arguments let a caller set Intent
		/// alone, while the other four go as not-found markers rather than defaults chosen here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1349731152)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PostScriptEncoding, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceSpace, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintSpace, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Intent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlackPointCompensation);
		
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383481708)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RevealAll();
		
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383743852)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RasterizeAllLayers();
		
		/// <summary>
		/// Source and DataPoints are both optional VARIANTs; a managed array for DataPoints
		/// marshals as a SAFEARRAY.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1296379956)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RecordMeasurements([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataPoints);
		
		/// <summary>
		/// Angle is a required double, passed as an 8-byte real; this interface sets no range for
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383351158)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RotateCanvas([System.Runtime.InteropServices.In] double Angle);
		
		/// <summary>
		/// Width, Height and Anchor are each optional. An enum value boxed into object for Anchor
		/// crosses as its number inside the VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383744374)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ResizeCanvas([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Anchor);
		
		/// <summary>
		/// All four arguments are optional VARIANTs. A caller giving only Resolution, for example,
		/// leaves Width, Height and ResampleMethod as not-found markers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383745901)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ResizeImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Resolution, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResampleMethod);
        
        /// <summary>
        /// Returns a VARIANT, so the result must be type-checked; a SAFEARRAY of dispatch pointers
        /// would arrive as object[] holding COM wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399866216)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SplitChannels();
        
        /// <summary>
        /// Takes no arguments; SaveAs below is the member that takes a target path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1346589558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// SaveIn is a required BSTR. Options, AsCopy and ExtensionType are optional VARIANTs, so
        /// AsCopy is passed as a boxed bool rather than a typed flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1400258931)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveIn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AsCopy, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExtensionType);
        
        /// <summary>
        /// Width is a required 32-bit integer; no range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1416782192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trap([System.Runtime.InteropServices.In] int Width);
        
        /// <summary>
        /// All five arguments are optional and positional, with Type first and the four edges in
        /// Top, Left, Bottom, Right order. Getting that order wrong moves a value to a different
        /// edge without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1416784237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trim([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bottom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Right);
        
        /// <summary>
        /// Returns a new Document wrapper on the same interface, so its members can be called just
        /// like this one's. Name and MergeLayersOnly are optional VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684235381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Photoshop.Document Duplicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MergeLayersOnly);
        
        /// <summary>
        /// Channel is passed as an interface pointer and Threshold as a required 32-bit integer;
        /// both must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1129590837)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoCount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Photoshop.Channel Channel, [System.Runtime.InteropServices.In] int Threshold);
	}
}
