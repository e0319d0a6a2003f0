using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[Guid("D74B820F-AA86-42DD-8D85-F4D67A62F200")]
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	public interface _RawSaveOptions
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[TypeLibFunc(64)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] RawSaveOptions p0);
	}
}
