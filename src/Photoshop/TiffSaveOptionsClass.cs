/*
 * Declares a creatable COM class that the runtime binds to a live COM object, forwarding the
 * extern default-member assignment and both implemented interfaces to it.
 */
namespace Photoshop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// ClassInterfaceType.None means COM sees only the two listed interfaces, with no generated
	/// class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B200B57B-B3D5-4C1C-AD94-E8FBACB156AB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("ObjectValue")]
	[ComImport]
	public class TiffSaveOptionsClass : _TiffSaveOptions, TiffSaveOptions
	{
		//
		// Methods:
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] TiffSaveOptions p0);

	}
}
