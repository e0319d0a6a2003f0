/*
 * Declares late-bound COM dispatch interfaces for three collections (layer comps, layer sets and
 * layers) and for the layer-set object itself. No member has a managed body. Each is marked
 * InternalCall, and the runtime turns every call into IDispatch::Invoke using the member's DispId,
 * so those numbers, not the names or declaration order, must match the server. The three
 * collections share Application, Parent, Count, an enumerator, a DispId 0 indexer, Index and
 * RemoveAll, each under the same DispId. A LayerSet hands out its child collections through
 * Layers, LayerSets and ArtLayers, which is how callers walk down a nested tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Photoshop
{
	#region LayerComps
	/// <summary>
	/// ComImport with this Guid makes the runtime treat a returned object as this COM interface
	/// when it is cast. InterfaceIsIDispatch routes every call through Invoke rather than a vtable.
	/// Inheriting IEnumerable lets foreach use the GetEnumerator member below.
	/// </summary>
	[ComImport, Guid("726B458C-74B0-47AE-B390-99753B55DF2E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface LayerComps : IEnumerable
	{
		/// <summary>
		/// Application and Parent carry the same DispIds in every interface in this file, so the
		/// server resolves them by number whichever interface the call goes through.
		/// </summary>
		[DispId(1667330160)]
		Application Application
		{
			[DispId(1667330160)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668574834)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1668574834)]
			get;
		}

		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the IEnumVARIANT
		/// the server returns in a managed IEnumerator, which is what makes foreach work.
		/// TypeLibFunc 65 combines the restricted and hidden flags, which hide the member from type
		/// browsers without blocking the call. The marshaler is named by an assembly-qualified
		/// string, so that assembly must be loadable at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		[DispId(1380009324)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

		/// <summary>
		/// DispId 0 is the default member, so this indexer maps to the collection's item lookup.
		/// The key crosses as a VARIANT, so any boxed value converts, and the server decides how to
		/// interpret it. The returned pointer is wrapped as a LayerComp.
		/// </summary>
		[DispId(0)]
		LayerComp this[[In][MarshalAs(UnmanagedType.Struct)] object ItemKey]{ [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
		
		[DispId(1885955192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Index([In][MarshalAs(UnmanagedType.Interface)] LayerComp ItemPtr);

		/// <summary>
		/// Only Name is required, and it is passed as a BSTR. The other four are optional VARIANT
		/// parameters: a C# caller may omit them, in which case Type.Missing is sent and the server
		/// sees the argument as not supplied.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1279471665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LayerComp Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), Optional][In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional][In] object Appearance, [Optional][MarshalAs(UnmanagedType.Struct), In] object Position, [Optional, MarshalAs(UnmanagedType.Struct), In] object Visibility);
	}
	#endregion
	

	#region LayerSet
	/// <summary>
	/// Besides its own properties, this object hands out child collections. Layers returns children
	/// as untyped dispatch objects, while LayerSets is a typed collection. TypeLibType is given
	/// here as a raw number rather than the enum flag used on the collections.
	/// </summary>
	[ComImport, Guid("C1C35524-2AA4-4630-80B9-011EFE3D5779")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4224)]
	public interface LayerSet
	{
		/// <summary>
		/// EnabledChannels is read and written as a VARIANT, so the setter accepts any boxed value
		/// that converts, and the server defines what it must contain.
		/// </summary>
		[DispId(1164854120)]
		object EnabledChannels
		{
			[DispId(1164854120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1164854120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1665956210)]
		Layers Layers
		{
			[DispId(1665956210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665948276)]
		LayerSets LayerSets
		{
			[DispId(1665948276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665354866)]
		ArtLayers ArtLayers
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1665354866)]
			get;
		}

		/// <summary>
		/// Layer, LayerType, ArtLayer and LayerSet are marked hidden. They remain callable but do
		/// not appear in type browsers.
		/// </summary>
		[DispId(1396927603)]
		object Layer
		{
			[DispId(1396927603)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1886282093)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1886282093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1886282093)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1097616483)]
		bool AllLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1097616483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1097616483)]
			set;
		}

		/// <summary>
		/// BlendMode crosses as the integer value of PsBlendMode, so that enum's members must carry
		/// the server's numbers.
		/// </summary>
		[DispId(1114393956)]
		PsBlendMode BlendMode
		{
			[DispId(1114393956)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1114393956)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1282106724)]
		object LinkedLayers
		{
			[DispId(1282106724)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Opacity is passed through unchecked as a double; any range limit is enforced, if at all,
		/// by the server.
		/// </summary>
		[DispId(1332765556)]
		double Opacity
		{
			[DispId(1332765556)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1332765556)]
			set;
		}

		[DispId(1884705634)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1884705634)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1884705634)]
			set;
		}

		[DispId(1954115685)]
		PsLayerType LayerType
		{
			[DispId(1954115685)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1279358028)]
		ArtLayer ArtLayer
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1279358028)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1279358042)]
		LayerSet LayerSet
		{
			[DispId(1279358042)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// Bounds comes back as a VARIANT. If the server returns an array, it arrives as a managed
		/// array boxed in the object, so callers must cast it before indexing.
		/// </summary>
		[DispId(1114530931)]
		object Bounds
		{
			[DispId(1114530931)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1667330160)]
		Application Application
		{
			[DispId(1667330160)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1668574834)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1668574834)]
			get;
		}

		/// <summary>
		/// Merge returns the resulting layer as an ArtLayer interface rather than a LayerSet.
		/// </summary>
		[DispId(1298615386)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ArtLayer Merge();

		[DispId(1433169515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unlink();

		/// <summary>
		/// Link takes the other layer as a plain dispatch object, so any layer interface can be
		/// passed without a cast.
		/// </summary>
		[DispId(1818973295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Link([In][MarshalAs(UnmanagedType.IDispatch)] object With);

		/// <summary>
		/// Both deltas are optional VARIANTs. Omitting one sends Type.Missing, leaving the server
		/// to treat that axis as not supplied.
		/// </summary>
		[DispId(1299599475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate([MarshalAs(UnmanagedType.Struct), Optional][In] object DeltaX, [In][MarshalAs(UnmanagedType.Struct), Optional] object DeltaY);

		[DispId(1383036001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In]double Angle, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Anchor);

		[DispId(1399024741)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resize([MarshalAs(UnmanagedType.Struct), Optional, In] object Horizontal, [Optional, MarshalAs(UnmanagedType.Struct), In] object Vertical, [MarshalAs(UnmanagedType.Struct), Optional, In] object Anchor);

		/// <summary>
		/// MoveToBeginning, MoveToEnd, MoveBefore and MoveAfter are hidden and take only a target.
		/// Move below takes a target plus a PsElementPlacement value.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1299596646)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveToBeginning([MarshalAs(UnmanagedType.IDispatch), In] object Container);

		[DispId(1299596645)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveToEnd([MarshalAs(UnmanagedType.IDispatch), In] object Container);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1299596642)]
		void MoveBefore([MarshalAs(UnmanagedType.IDispatch), In] object RelativeObject);

		[DispId(1299596641)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveAfter([In][MarshalAs(UnmanagedType.IDispatch)] object RelativeObject);

		/// <summary>
		/// Duplicate returns a dispatch object rather than a LayerSet, so the caller must cast the
		/// result. Both arguments are optional VARIANTs.
		/// </summary>
		[DispId(1668050798)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Duplicate([Optional][In][MarshalAs(UnmanagedType.Struct)] object RelativeObject, [Optional, MarshalAs(UnmanagedType.Struct), In] object InsertionLocation);

		[DispId(1836021349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In][MarshalAs(UnmanagedType.IDispatch)] object RelativeObject, [In]PsElementPlacement InsertionLocation);

		/// <summary>
		/// Delete uses the same DispId as Remove on the LayerSets and Layers collections.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

	}
	#endregion
	

	#region LayerSets
	/// <summary>
	/// Typed collection of layer sets. Its indexer and Add return LayerSet directly, whereas Layers
	/// returns untyped objects.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("323DD2BC-0205-4A44-9F8E-0CF2556F00DF")]
    public interface LayerSets : IEnumerable
    {
        [DispId(1667330160)]
        Application Application
        {
            [DispId(1667330160)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1668574834)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1668574834)]
            get;
        }

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(65)]
        IEnumerator GetEnumerator();
		
		/// <summary>
		/// Remove is hidden and takes the item as a typed LayerSet interface, unlike Layers.Remove,
		/// which takes any dispatch object.
		/// </summary>
		[DispId(1684368495)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] LayerSet Item);
		
		[DispId(1380009324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
		
        [DispId(0)]
        LayerSet this[[MarshalAs(UnmanagedType.Struct), In] object ItemKey] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
		
		[DispId(1885955192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Index([MarshalAs(UnmanagedType.Interface), In] LayerSet ItemPtr);
		
		/// <summary>
		/// Add takes no arguments and returns the new LayerSet. Naming or placing it is done
		/// afterwards through that object's own setters and move methods.
		/// </summary>
		[DispId(1665948266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LayerSet Add();
    }
	#endregion
	

	#region Layers
	/// <summary>
	/// Collection of a container's children. It has no Add method, and its indexer, Remove and
	/// Index all deal in IDispatch objects, so items are not tied to one interface type.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DDA16C46-15B2-472D-A659-41AA7BFDC4FD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Layers : IEnumerable
    {
        [DispId(1667330160)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1667330160)]
            get;
        }

        [DispId(1668574834)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1668574834)]
            get;
        }

        [DispId(1668183141)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1668183141)]
            get;
        }
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1684368495)]
        void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
        
		[DispId(1380009324), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
        
		/// <summary>
		/// Returns an untyped dispatch object, which must be cast to the needed interface. The cast
		/// throws InvalidCastException if the object does not support that interface.
		/// </summary>
		[DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object ItemKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Index takes the item as a dispatch object and returns its position as an int; the server
		/// defines where the numbering starts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1885955192)]
		int Index([In, MarshalAs(UnmanagedType.IDispatch)] object ItemPtr);
    }
	#endregion
	
}
