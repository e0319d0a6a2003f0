/*
 * Declares the late-bound COM view of a text object that lives in an external automation server. A
 * caller gets an instance from the server, and the runtime wraps it. Each property read, property
 * write or method call is then sent through IDispatch, using the DispId attached to that member.
 * The interface has no managed implementation and no managed state. Setting several properties is
 * therefore a series of separate calls to the server, and nothing here enforces an order among
 * them. Only the DispIds reach the server; the member names do not.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	/// <summary>
	/// ComImport with this Guid tells the runtime that the type is defined by COM and names the
	/// interface the wrapper asks the server for. Changing the Guid breaks casts of server objects
	/// to this type. FDispatchable with FNonExtensible describe an IDispatch-based interface whose
	/// members are fixed at those declared. InterfaceIsIDispatch sends calls through Invoke rather
	/// than a vtable, so the order of the members below has no effect on which server member is
	/// reached.
	/// </summary>
	[ComImport]
	[Guid("E7A940CD-9AC7-4D76-975D-24D6BA0FDD16")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TextItem
	{
		/// <summary>
		/// Each property repeats one DispId on the property and on both accessors. Keep the three
		/// equal, or a get and a set would reach different server members. The MethodImpl flags
		/// mark the accessors as supplied by the runtime rather than by managed code, which is why
		/// no bodies exist.
		/// </summary>
		[DispId(1094808688)]
		PsAntiAlias AntiAliasMethod
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1094808688)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1094808688)]
			set;
		}

		/// <summary>
		/// The enum value is passed to the server as its underlying integer. Any check that the
		/// number is one the server accepts happens only on the server side.
		/// </summary>
		[DispId(1097560686)]
		PsAutoKernType AutoKerning
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097560686)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097560686)]
			set;
		}

		/// <summary>
		/// Color has no DispId on the property itself; only its accessors carry one. The value
		/// crosses as a COM interface pointer in both directions, so the getter hands back a
		/// wrapper around a server object rather than plain managed data.
		/// </summary>
		SolidColor Color
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413704771)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413704771)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This method reuses Color's DispId. Automation lets one DispId accept both a by-value put
		/// and a by-reference put, which is how this method and the property setter can share a
		/// number. Callers can assign the color either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1413704771)]
		void let_Color([MarshalAs(UnmanagedType.Interface)] SolidColor p0);

		/// <summary>
		/// bool members cross as Automation booleans, where true is -1 and false is 0. The
		/// marshaler converts in both directions, so managed code only ever sees true or false.
		/// </summary>
		[DispId(1097622631)]
		bool UseAutoLeading
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097622631)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097622631)]
			set;
		}

		/// <summary>
		/// Tracking is a double, but the two scale properties below are int. A fractional tracking
		/// value passes through unchanged, while a fractional scale such as 99.5 must be rounded by
		/// the caller before it can be assigned.
		/// </summary>
		[DispId(1416784750)]
		double Tracking
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1416784750)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1416784750)]
			set;
		}

		/// <summary>
		/// VerticalScale and HorizontalScale are separate round trips. Setting one sends nothing
		/// for the other, and any range limit on either is enforced only by the server.
		/// </summary>
		[DispId(1450464099)]
		int VerticalScale
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1450464099)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1450464099)]
			set;
		}

		[DispId(1215452003)]
		int HorizontalScale
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1215452003)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1215452003)]
			set;
		}

		/// <summary>
		/// A double assigned here goes to the server as is. Units and limits are the server's
		/// concern, since the interface carries no conversion.
		/// </summary>
		[DispId(1114403688)]
		double BaselineShift
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1114403688)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1114403688)]
			set;
		}

		/// <summary>
		/// Contents and Font cross as BSTRs. On set the managed string is converted to a BSTR. On
		/// get a new managed string is built from the returned BSTR, so the string read back is a
		/// different instance from the one written.
		/// </summary>
		[DispId(1885564532)]
		string Contents
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885564532)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885564532)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1665560180)]
		string Font
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1665560180)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1665560180)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Leading, UseAutoLeading and AutoLeadingAmount each have their own DispId. Reading one
		/// never reads the others, so a caller that needs all three makes three calls.
		/// </summary>
		[DispId(1414292583)]
		double Leading
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414292583)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414292583)]
			set;
		}

		[DispId(1282699891)]
		bool Ligatures
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1282699891)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1282699891)]
			set;
		}

		[DispId(1095529587)]
		bool AlternateLigatures
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1095529587)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1095529587)]
			set;
		}

		[DispId(1331975028)]
		bool OldStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1331975028)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1331975028)]
			set;
		}

		/// <summary>
		/// Position crosses as a VARIANT. The getter returns whatever the server stores, boxed as
		/// object, and the caller must check its runtime type before casting. The setter wraps the
		/// given object in a VARIANT, so the shape of the value is the caller's responsibility.
		/// </summary>
		[DispId(1332897646)]
		object Position
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1332897646)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1332897646)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Direction and WarpDirection share the PsDirection type but have different DispIds.
		/// Assigning one never changes the other from this side.
		/// </summary>
		[DispId(1413769586)]
		PsDirection Direction
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413769586)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413769586)]
			set;
		}

		/// <summary>
		/// Size, like the other double members, is a single Invoke per access. Reading it
		/// repeatedly makes repeated server calls, so a caller that needs the value several times
		/// can store it locally.
		/// </summary>
		[DispId(1886679930)]
		double Size
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886679930)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886679930)]
			set;
		}

		[DispId(1182286444)]
		bool FauxBold
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1182286444)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1182286444)]
			set;
		}

		[DispId(1182288244)]
		bool FauxItalic
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1182288244)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1182288244)]
			set;
		}

		[DispId(1130459251)]
		PsCase Capitalization
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1130459251)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1130459251)]
			set;
		}

		[DispId(1347711605)]
		PsStrikeThruType StrikeThru
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1347711605)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1347711605)]
			set;
		}

		[DispId(1433168238)]
		PsUnderlineType Underline
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1433168238)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1433168238)]
			set;
		}

		[DispId(1281453671)]
		PsLanguage Language
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1281453671)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1281453671)]
			set;
		}

		[DispId(1315922539)]
		bool NoBreak
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1315922539)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1315922539)]
			set;
		}

		/// <summary>
		/// Kind is an ordinary read-write property here. Whether changing it affects other members
		/// such as Width or Height is decided by the server, not by this interface.
		/// </summary>
		[DispId(1265200740)]
		PsTextType Kind
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1265200740)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1265200740)]
			set;
		}

		[DispId(1886024564)]
		PsJustification Justification
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886024564)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886024564)]
			set;
		}

		/// <summary>
		/// The three indents and the two spacing properties that follow are independent doubles.
		/// Each assignment is its own call with no grouping.
		/// </summary>
		[DispId(1414293860)]
		double LeftIndent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414293860)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414293860)]
			set;
		}

		[DispId(1413900644)]
		double FirstLineIndent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413900644)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413900644)]
			set;
		}

		[DispId(1414687076)]
		double RightIndent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414687076)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414687076)]
			set;
		}

		[DispId(1414742630)]
		double SpaceBefore
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414742630)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414742630)]
			set;
		}

		[DispId(1414750566)]
		double SpaceAfter
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414750566)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414750566)]
			set;
		}

		/// <summary>
		/// HangingPuntuation keeps its spelling as declared. The call is routed by DispId, so
		/// renaming the member changes only the managed name and not which server member is
		/// reached.
		/// </summary>
		[DispId(1213227892)]
		bool HangingPuntuation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1213227892)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1213227892)]
			set;
		}

		[DispId(1413705843)]
		PsTextComposer TextComposer
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413705843)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1413705843)]
			set;
		}

		[DispId(1430810728)]
		bool Hyphenation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1430810728)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1430810728)]
			set;
		}

		/// <summary>
		/// The minimum, desired and maximum glyph scaling values are three independent properties.
		/// Nothing here checks that minimum is at most desired and desired is at most maximum. When
		/// all three change, the server sees each in-between combination as the calls arrive one at
		/// a time, so the order of assignment can matter to the server.
		/// </summary>
		[DispId(1298745203)]
		double MinimumGlyphScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298745203)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298745203)]
			set;
		}

		[DispId(1148405619)]
		double DesiredGlyphScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148405619)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148405619)]
			set;
		}

		[DispId(1299400563)]
		double MaximumGlyphScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1299400563)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1299400563)]
			set;
		}

		/// <summary>
		/// The letter scaling triple works like the glyph triple above: three separate calls, and
		/// no ordering among the values is checked on the managed side.
		/// </summary>
		[DispId(1298746483)]
		double MinimumLetterScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298746483)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298746483)]
			set;
		}

		[DispId(1148406899)]
		double DesiredLetterScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148406899)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148406899)]
			set;
		}

		[DispId(1298222195)]
		double MaximumLetterScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298222195)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298222195)]
			set;
		}

		/// <summary>
		/// The word scaling triple follows the same pattern. The server alone decides what happens
		/// when a minimum exceeds a maximum.
		/// </summary>
		[DispId(1298749299)]
		double MinimumWordScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298749299)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298749299)]
			set;
		}

		[DispId(1148409715)]
		double DesiredWordScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148409715)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1148409715)]
			set;
		}

		[DispId(1298225011)]
		double MaximumWordScaling
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298225011)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1298225011)]
			set;
		}

		/// <summary>
		/// AutoLeadingAmount is a double with its own DispId, separate from the bool
		/// UseAutoLeading. Setting the amount does not switch auto leading on from this side.
		/// </summary>
		[DispId(1097621837)]
		double AutoLeadingAmount
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097621837)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1097621837)]
			set;
		}

		/// <summary>
		/// The hyphenation counts are int, so they cross as 32-bit integers, and a caller holding a
		/// double must convert first. HyphenationZone, below, is a double.
		/// </summary>
		[DispId(1212970094)]
		int HyphenateWordsLongerThan
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212970094)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212970094)]
			set;
		}

		[DispId(1212245620)]
		int HyphenateAfterFirst
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212245620)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212245620)]
			set;
		}

		[DispId(1212311154)]
		int HyphenateBeforeLast
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212311154)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212311154)]
			set;
		}

		[DispId(1212968308)]
		int HyphenLimit
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212968308)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212968308)]
			set;
		}

		[DispId(1213886053)]
		double HyphenationZone
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1213886053)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1213886053)]
			set;
		}

		[DispId(1212379251)]
		bool HyphenateCapitalWords
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212379251)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1212379251)]
			set;
		}

		/// <summary>
		/// Width and Height are set in two separate calls. Between the two calls the server holds
		/// the new width with the old height.
		/// </summary>
		[DispId(1466201192)]
		double Width
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1466201192)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1466201192)]
			set;
		}

		[DispId(1214736500)]
		double Height
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214736500)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214736500)]
			set;
		}

		/// <summary>
		/// The warp members are five independent properties. Setting WarpBend or a distortion does
		/// not also set WarpStyle, so a caller that wants both makes both calls.
		/// </summary>
		[DispId(1465087084)]
		PsWarpStyle WarpStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1465087084)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1465087084)]
			set;
		}

		[DispId(1464101234)]
		PsDirection WarpDirection
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1464101234)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1464101234)]
			set;
		}

		[DispId(1463971428)]
		double WarpBend
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1463971428)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1463971428)]
			set;
		}

		[DispId(1464353907)]
		double WarpHorizontalDistortion
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1464353907)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1464353907)]
			set;
		}

		[DispId(1465271411)]
		double WarpVerticalDistortion
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1465271411)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1465271411)]
			set;
		}

		/// <summary>
		/// Application and Parent are get-only, so assigning them does not compile. Application
		/// comes back as an interface pointer typed as Application. Parent is marshaled as
		/// IDispatch and typed object, so its concrete kind is unknown here and the caller must
		/// cast it or use late binding.
		/// </summary>
		[DispId(1667330160)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1667330160)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668574834)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668574834)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// CreatePath and ConvertToShape take no arguments and return nothing. Their whole effect
		/// happens on the server, and no value comes back to confirm the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1129803892)]
		void CreatePath();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1131819635)]
		void ConvertToShape();
	}
}
