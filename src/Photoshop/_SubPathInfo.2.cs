using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[InterfaceType(2)]
	[Guid("7E8F9046-9F8E-4594-A22C-9F6B4C227CD7")]
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[ComImport]
	public interface _SubPathInfo
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[SpecialName]
		[TypeLibFunc(64)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] SubPathInfo p0);
	}
}
