using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[TypeLibType(4112)]
	[InterfaceType(2)]
	[Guid("376C4F3B-0345-440B-90D9-FE78AECA249C")]
	[ComImport]
	[DefaultMember("ObjectValue")]
	public interface _PresentationOptions
	{
		[DispId(1346651764)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_PDFFileOptions([MarshalAs(UnmanagedType.Interface)] [In] PDFSaveOptions p0);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[SpecialName]
		[DispId(0)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] PresentationOptions p0);
	}
}
