using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[TypeLibType(4112)]
	[Guid("01CD87DE-1F53-485D-A096-0D318611AB6D")]
	[DefaultMember("ObjectValue")]
	[InterfaceType(2)]
	[ComImport]
	public interface _SGIRGBSaveOptions
	{
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] SGIRGBSaveOptions p0);
	}
}
