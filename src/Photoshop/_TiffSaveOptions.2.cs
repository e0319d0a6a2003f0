using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[Guid("372B4D75-EB10-4D0A-8203-5778D521253D")]
	[InterfaceType(2)]
	[TypeLibType(4112)]
	[DefaultMember("ObjectValue")]
	[ComImport]
	public interface _TiffSaveOptions
	{
		[TypeLibFunc(64)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] TiffSaveOptions p0);
	}
}
