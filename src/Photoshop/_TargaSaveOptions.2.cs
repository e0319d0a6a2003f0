using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[InterfaceType(2)]
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[Guid("F4E21694-AEBF-44FB-90AB-EECD58C1B6F3")]
	[ComImport]
	public interface _TargaSaveOptions
	{
		[SpecialName]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		void let_ObjectValue([In] [MarshalAs(UnmanagedType.Interface)] TargaSaveOptions p0);
	}
}
