/*
 * Declares the dispatch interface for EPS save options, letting a caller replace the whole option
 * object in one call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
    /// <summary>
    /// InterfaceType 2 routes every call through IDispatch by DispId, so the Guid and DispIds must
    /// match the editor's type library.
    /// </summary>
    [ComImport, DefaultMember("ObjectValue"), TypeLibType(0x1010), Guid("D54491EF-6F09-4DE3-B49A-D57EDB2F40B8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EPSSaveOptions
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] EPSSaveOptions p0);
    }
}
