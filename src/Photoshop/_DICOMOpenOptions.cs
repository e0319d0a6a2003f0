/*
 * Declares the dispatch interface for the editor's DICOM open-options object, whose single member
 * replaces the object's whole value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
    [ComImport, TypeLibType(4112), DefaultMember("ObjectValue"), Guid("EE8364D9-B811-4C7D-A3A8-97C4EBFAB83A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DICOMOpenOptions
    {
        /// <summary>
        /// DispId 0 is the dispatch default member, the one that DefaultMember names ObjectValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] DICOMOpenOptions p0);
    }
}
