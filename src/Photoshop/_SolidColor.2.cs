using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
	[DefaultMember("ObjectValue")]
	[TypeLibType(4112)]
	[Guid("D2D1665E-C1B9-4CA0-8AC9-529F6A3D9002")]
	[InterfaceType(2)]
	[ComImport]
	public interface _SolidColor
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1666336630)]
		[SpecialName]
		void let_RGB([MarshalAs(UnmanagedType.Interface)] [In] RGBColor p0);

		[DispId(1665626742)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_Gray([MarshalAs(UnmanagedType.Interface)] [In] GrayColor p0);

		[SpecialName]
		[DispId(1665355126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_CMYK([In] [MarshalAs(UnmanagedType.Interface)] CMYKColor p0);

		[DispId(1665950326)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_Lab([In] [MarshalAs(UnmanagedType.Interface)] LabColor p0);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1665679990)]
		void let_HSB([MarshalAs(UnmanagedType.Interface)] [In] HSBColor p0);

		[SpecialName]
		[TypeLibFunc(64)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] [In] SolidColor p0);

		[DispId(1129406828)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In] SolidColor Color);
	}
}
