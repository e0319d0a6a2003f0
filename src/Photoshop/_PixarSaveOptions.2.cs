using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[Guid("94C016CD-178F-4FD7-85BB-F5925A34A122")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[ComImport]
	[DefaultMember("ObjectValue")]
	public interface _PixarSaveOptions
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(64)]
		[DispId(0)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] PixarSaveOptions p0);
	}
}
