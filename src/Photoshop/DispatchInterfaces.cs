/*
 * Declares the COM dispatch interfaces that .NET code uses to drive an automation server. Each
 * interface is bound to an existing server interface by its Guid, and each call goes through
 * IDispatch using the DispId on its method. _Application carries the application-wide operations:
 * opening documents, running actions, scripts and batch jobs, and converting between string ids
 * and int type ids. _ActionReference builds the references that ExecuteActionGet takes. Each
 * remaining option and color interface exposes only a hidden setter for its default value, so a
 * whole object of the matching type can be assigned through DispId 0.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
    /// <summary>
    /// The Guid must match the server's interface id exactly. If it does not, casting a COM object
    /// to this interface fails, because the runtime asks the object for this id.
    /// </summary>
    [ComImport, Guid("DFF407C7-3BCC-45AC-B6CC-EE6D52032D85"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _ActionReference
    {
        /// <summary>
        /// This is the hidden setter for the default member. DispId 0 is the standard COM value id,
        /// and DefaultMember names ObjectValue as the member that id stands for. SpecialName marks
        /// the method as a property accessor rather than an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionReference p0);
        /// <summary>
        /// Returns another ActionReference rather than a plain value, so a caller can step from one
        /// reference to the one that contains it by calling this again on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118579)][return: MarshalAs(UnmanagedType.Interface)]
        ActionReference GetContainer();
        /// <summary>
        /// The int getters return values of the same type that the Put methods below take as
        /// DesiredClass and Value. A reference written with those methods can therefore be read
        /// back field by field.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118580)]
        int GetDesiredClass();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118581)]
        int GetEnumeratedType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118582)]
        int GetEnumeratedValue();
        /// <summary>
        /// Returns a PsReferenceFormType enum value describing the reference. A caller can read it
        /// before choosing which of the other getters to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118583)]
        PsReferenceFormType GetForm();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118584)]
        int GetIdentifier();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118585)]
        int GetIndex();
        /// <summary>
        /// The name comes back as a BSTR, which the interop layer turns into a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118832)][return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118833)]
        int GetOffset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118834)]
        int GetProperty();
        /// <summary>
        /// PutClass takes only a class id. Every other Put method pairs a DesiredClass with one
        /// more value that picks out the object, such as an index, a name, an offset or a property
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118835)]
        void PutClass([In] int DesiredClass);
        /// <summary>
        /// Takes three ints: the class, the enumeration type and the enumerated value. These mirror
        /// GetDesiredClass, GetEnumeratedType and GetEnumeratedValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118836)]
        void PutEnumerated([In] int DesiredClass, [In] int EnumType, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118837)]
        void PutIdentifier([In] int DesiredClass, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118838)]
        void PutIndex([In] int DesiredClass, [In] int Value);
        /// <summary>
        /// The only Put method with a string argument, which is marshaled in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118839)]
        void PutName([In] int DesiredClass, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118840)]
        void PutOffset([In] int DesiredClass, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1296118841)]
        void PutProperty([In] int DesiredClass, [In] int Value);
    }

    /// <summary>
    /// Unlike every other interface here, this one has no DefaultMember and no DispId 0 setter. Its
    /// two setters address named color properties through their own DispIds.
    /// </summary>
    [ComImport, TypeLibType(0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5DE90358-4D0B-4FA1-BA3E-C91BBA863F32")]
    public interface _Application
    {
        /// <summary>
        /// Takes a SolidColor interface pointer. This interface declares no matching getter, so the
        /// color cannot be read back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718043491), SpecialName]
        void let_ForegroundColor([MarshalAs(UnmanagedType.Interface)] SolidColor p0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1650934627), SpecialName]
        void let_BackgroundColor([MarshalAs(UnmanagedType.Interface)] SolidColor p0);
        /// <summary>
        /// Both strings are marshaled as BSTR. Batch takes the same Action and From pair after its
        /// input files.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1148141923)]
        void DoAction([In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string From);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1281643372)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string Document);
        /// <summary>
        /// As and AsSmartObject are marshaled as VARIANTs and marked Optional, so C# callers may
        /// leave them out. The opened document comes back as a Document interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349731151)][return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.BStr)] string Document, [In, MarshalAs(UnmanagedType.Struct), Optional] object As, [In, MarshalAs(UnmanagedType.Struct), Optional] object AsSmartObject);
        /// <summary>
        /// The target is passed as a PsPurgeTarget enum value rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349874279)]
        void Purge([In] PsPurgeTarget Target);
        /// <summary>
        /// Sends script source with optional Arguments and ExecutionMode VARIANTs, and returns the
        /// result as a string. DoJavaScriptFile below takes the same optional pair but passes a
        /// file path instead of source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1147828311)][return: MarshalAs(UnmanagedType.BStr)]
        string DoJavaScript([In, MarshalAs(UnmanagedType.BStr)] string JavaScriptCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object Arguments, [In, MarshalAs(UnmanagedType.Struct), Optional] object ExecutionMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1147823703)][return: MarshalAs(UnmanagedType.BStr)]
        string DoJavaScriptFile([In, MarshalAs(UnmanagedType.BStr)] string JavaScriptFile, [In, MarshalAs(UnmanagedType.Struct), Optional] object Arguments, [In, MarshalAs(UnmanagedType.Struct), Optional] object ExecutionMode);
        /// <summary>
        /// InputFolder is a VARIANT-marshaled object while OutputFolder is a BSTR. The input-file
        /// parameters of the other Make methods and of Batch are VARIANTs as well, so callers are
        /// not limited to one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2004316263)][return: MarshalAs(UnmanagedType.BStr)]
        string MakePhotoGallery([In, MarshalAs(UnmanagedType.Struct)] object InputFolder, [In, MarshalAs(UnmanagedType.BStr)] string OutputFolder, [In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1346651697)][return: MarshalAs(UnmanagedType.BStr)]
        string MakePDFPresentation([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [In, MarshalAs(UnmanagedType.BStr)] string OutputFile, [In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886678375)][return: MarshalAs(UnmanagedType.BStr)]
        string MakePhotomerge([In, MarshalAs(UnmanagedType.Struct)] object InputFiles);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129599816)][return: MarshalAs(UnmanagedType.BStr)]
        string MakeContactSheet([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1347702859)][return: MarshalAs(UnmanagedType.BStr)]
        string MakePicturePackage([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1112813617)][return: MarshalAs(UnmanagedType.BStr)]
        string Batch([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.BStr)] string From, [In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
        /// <summary>
        /// Quit and Refresh take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1903520116)]
        void Quit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1382445928)]
        void Refresh();
        /// <summary>
        /// Takes a feature name as a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718904174)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The result is returned as a VARIANT-marshaled object rather than a typed interface, so
        /// callers must inspect its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886613360)][return: MarshalAs(UnmanagedType.Struct)]
        object OpenDialog();
        /// <summary>
        /// EventID is an int of the same type that StringIDToTypeID and CharIDToTypeID return.
        /// Descriptor and DisplayDialogs are optional VARIANTs, and the outcome comes back as an
        /// ActionDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349280121)][return: MarshalAs(UnmanagedType.Interface)]
        ActionDescriptor ExecuteAction([In] int EventID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Descriptor, [In, MarshalAs(UnmanagedType.Struct), Optional] object DisplayDialogs);
        /// <summary>
        /// Takes an ActionReference built with the Put methods of _ActionReference and returns an
        /// ActionDescriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095198068)][return: MarshalAs(UnmanagedType.Interface)]
        ActionDescriptor ExecuteActionGet([In, MarshalAs(UnmanagedType.Interface)] ActionReference Reference);
        /// <summary>
        /// These four methods convert between string ids and int type ids in both directions. The
        /// int side has the same type as the ids taken by ActionReference and ExecuteAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098002481)]
        int StringIDToTypeID([In, MarshalAs(UnmanagedType.BStr)] string StringID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098002482)][return: MarshalAs(UnmanagedType.BStr)]
        string TypeIDToStringID([In] int TypeID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098002483)]
        int CharIDToTypeID([In, MarshalAs(UnmanagedType.BStr)] string CharID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098002484)][return: MarshalAs(UnmanagedType.BStr)]
        string TypeIDToCharID([In] int TypeID);
        /// <summary>
        /// Both arguments are optional VARIANTs, so the method can be called with none, one or
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1130906490)]
        void ChangeColorSettings([In, MarshalAs(UnmanagedType.Struct), Optional] object Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object File);
    }

    /// <summary>
    /// Has the same shape as each interface below it: one member, a hidden default-value setter at
    /// DispId 0 that takes an interface pointer of the matching type.
    /// </summary>
    [ComImport, Guid("4D40BE2D-FE11-4060-B52A-DE31C837D51D"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _BMPSaveOptions
    {
        /// <summary>
        /// Assigning through this setter replaces the whole default value with the given
        /// BMPSaveOptions object rather than changing a single field.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] BMPSaveOptions p0);
    }

    [ComImport, Guid("B0D18870-EAC3-4D35-8612-6F734B3FA656"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _BatchOptions
    {
        /// <summary>
        /// Takes a BatchOptions interface pointer, which fits the optional Options VARIANT that
        /// Batch accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] BatchOptions p0);
    }

    [ComImport, TypeLibType(4112), Guid("643099A1-0B67-4920-9B14-E14BE8F63D5F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _BitmapConversionOptions
    {
        /// <summary>
        /// Takes a BitmapConversionOptions interface pointer and assigns it as the default value
        /// through DispId 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] BitmapConversionOptions p0);
    }

    [ComImport, TypeLibType(4112), DefaultMember("ObjectValue"), Guid("29C13F49-BCEF-4FE2-BFC7-6F03B82B726F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _CMYKColor
    {
        /// <summary>
        /// Assigns a CMYKColor object as the default value. Like the other setters here, it has no
        /// getter to read the value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] CMYKColor p0);
    }

    [ComImport, Guid("65D1B010-0D87-481C-B2E6-22EFB5A54129"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _CameraRAWOpenOptions
    {
        /// <summary>
        /// Takes a CameraRAWOpenOptions interface pointer and assigns it through the default
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] CameraRAWOpenOptions p0);
    }

    [ComImport, TypeLibType(4112), Guid("064BBE94-396D-4B25-9071-AC5B14D0487F"), DefaultMember("ObjectValue"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ContactSheetOptions
    {
        /// <summary>
        /// Takes a ContactSheetOptions interface pointer, which fits the optional Options VARIANT
        /// that MakeContactSheet accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ContactSheetOptions p0);
    }

    [ComImport, Guid("94C4A25A-2C91-4514-A783-3173AFC48430"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _DCS1_SaveOptions
    {
        /// <summary>
        /// Takes a DCS1_SaveOptions interface pointer and assigns it as the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] DCS1_SaveOptions p0);
    }

    [ComImport, Guid("F1AF982E-2BBD-406D-9FD6-CA6C898A7FFE"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("ObjectValue")]
    public interface _DCS2_SaveOptions
    {
        /// <summary>
        /// Takes a DCS2_SaveOptions interface pointer. Its Guid differs from the DCS1 interface's,
        /// so the two are not interchangeable when casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
        void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] DCS2_SaveOptions p0);
    }
}
