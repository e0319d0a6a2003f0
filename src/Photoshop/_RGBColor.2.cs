using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[Guid("45F1195F-3554-4B3F-A00A-E1D189C0DC3E")]
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	public interface _RGBColor
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[TypeLibFunc(64)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] RGBColor p0);
	}
}
