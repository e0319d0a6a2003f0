using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[Guid("6B785D83-5B5F-4402-A712-BAEBD8C5B812")]
	[ComImport]
	public interface _RawFormatOpenOptions
	{
		[TypeLibFunc(64)]
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] RawFormatOpenOptions p0);
	}
}
