/*
 * Declares managed COM wrappers for two Photoshop scripting objects, an action reference and the
 * application. Their extern methods have no managed body, and the runtime forwards each call to
 * the underlying COM object. Constructing either class with new asks COM to create the object
 * registered under its Guid. On each call, strings are marshaled as BSTRs and object arguments as
 * VARIANTs. ActionReferenceClass is filled through its Put methods and read back through its Get
 * methods, while ApplicationClass takes such a reference in ExecuteActionGet and converts between
 * string or character IDs and the integer type IDs that both classes use.
 */
namespace Photoshop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Action reference wrapper whose methods implement _ActionReference, so every signature here
    /// must stay in step with that interface. DefaultMember makes ObjectValue the member that
    /// late-bound callers reach without naming it.
    /// </summary>
    [ComImport, Guid("040243F0-170A-42e3-BD55-C9AB9FE67147"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectValue")]
    public class ActionReferenceClass : _ActionReference, ActionReference
    {
        /// <summary>
        /// Setter of the default ObjectValue property at dispatch ID 0. SpecialName marks it as a
        /// property accessor rather than an ordinary method, and the reference is passed as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        public extern virtual void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionReference RHS);
        /// <summary>
        /// Returns an ActionReference rather than a value, so a caller can call GetContainer again
        /// on the result to move through a nested reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413333)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionReference GetContainer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413334)]
        public extern virtual int GetDesiredClass();
        [DispId(0x4d413335), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetEnumeratedType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413336)]
        public extern virtual int GetEnumeratedValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413337)]
        public extern virtual PsReferenceFormType GetForm();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413338)]
        public extern virtual int GetIdentifier();
        [DispId(0x4d413339), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetIndex();
        /// <summary>
        /// The BSTR returned by the COM side is converted by the marshaler into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4d413430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string GetName();
        [DispId(0x4d413431), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetOffset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413432)]
        public extern virtual int GetProperty();
        [DispId(0x4d413433), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutClass([In] int DesiredClass);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413434)]
        public extern virtual void PutEnumerated([In] int DesiredClass, [In] int EnumType, [In] int Value);
        [DispId(0x4d413435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutIdentifier([In] int DesiredClass, [In] int Value);
        [DispId(0x4d413436), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutIndex([In] int DesiredClass, [In] int Value);
        [DispId(0x4d413437), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutName([In] int DesiredClass, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x4d413438), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutOffset([In] int DesiredClass, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d413439)]
        public extern virtual void PutProperty([In] int DesiredClass, [In] int Value);
    }

    /// <summary>
    /// Application wrapper whose methods implement _Application. The Document and ActionDescriptor
    /// objects they return are further COM wrappers, not managed copies.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(11), Guid("6568E194-96D8-4035-9087-99E4F75E9ABC"), ComImport]
    public class ApplicationClass : _Application, Application
    {
        /// <summary>
        /// Setter for the foreground colour. The SolidColor is passed as a COM interface pointer,
        /// and the background setter below follows the same pattern.
        /// </summary>
        [DispId(0x66674363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual void let_ForegroundColor([MarshalAs(UnmanagedType.Interface)] SolidColor RHS);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62674363)]
        public extern virtual void let_BackgroundColor([MarshalAs(UnmanagedType.Interface)] SolidColor RHS);
        /// <summary>
        /// DoAction takes two BSTRs, the action and the set it comes From. Batch later reuses the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x446f4163)]
        public extern virtual void DoAction([MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string From);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c64536c)]
        public extern virtual void Load([In, MarshalAs(UnmanagedType.BStr)] string Document);
        /// <summary>
        /// Arguments typed object with MarshalAs Struct travel as VARIANTs. Those marked Optional
        /// may be left out by a C# caller, which then passes Type.Missing so the COM side treats
        /// the argument as absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x5073434f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Document Open([MarshalAs(UnmanagedType.BStr), In] string Document, [MarshalAs(UnmanagedType.Struct), Optional, In] object As, [MarshalAs(UnmanagedType.Struct), Optional, In] object AsSmartObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50757267)]
        public extern virtual void Purge([In] PsPurgeTarget Target);
        /// <summary>
        /// Runs the given script text and returns its result as a string. Arguments and
        /// ExecutionMode are optional VARIANTs, handled like those of Open.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x446a7857), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string DoJavaScript([In, MarshalAs(UnmanagedType.BStr)] string JavaScriptCode, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arguments, [MarshalAs(UnmanagedType.Struct), In, Optional] object ExecutionMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x446a6657)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string DoJavaScriptFile([MarshalAs(UnmanagedType.BStr), In] string JavaScriptFile, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arguments, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ExecutionMode);
        /// <summary>
        /// InputFolder is a VARIANT rather than a string, so it can carry any folder value the COM
        /// side accepts, while OutputFolder must be a string.
        /// </summary>
        [DispId(0x77777067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string MakePhotoGallery([MarshalAs(UnmanagedType.Struct), In] object InputFolder, [In, MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.Struct), In, Optional] object Options);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x50444631), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string MakePDFPresentation([MarshalAs(UnmanagedType.Struct), In] object InputFiles, [MarshalAs(UnmanagedType.BStr), In] string OutputFile, [MarshalAs(UnmanagedType.Struct), In, Optional] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70746d67)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string MakePhotomerge([In, MarshalAs(UnmanagedType.Struct)] object InputFiles);
        [DispId(0x43545348), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string MakeContactSheet([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5054504b)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string MakePicturePackage([In, MarshalAs(UnmanagedType.Struct)] object InputFiles, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);
        /// <summary>
        /// Batch combines a VARIANT of input files with the Action and From strings also used by
        /// DoAction, plus an optional Options VARIANT, and returns a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42543031)]
        public extern virtual string Batch([MarshalAs(UnmanagedType.Struct), In] object InputFiles, [MarshalAs(UnmanagedType.BStr), In] string Action, [MarshalAs(UnmanagedType.BStr), In] string From, [MarshalAs(UnmanagedType.Struct), Optional, In] object Options);
        [DispId(0x71756974), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Quit();
        [DispId(0x52667368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Refresh();
        /// <summary>
        /// The marshaler converts the COM boolean result into a managed bool.
        /// </summary>
        [DispId(0x6674656e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// OpenDialog returns a VARIANT typed as object, so callers must check its runtime type
        /// before casting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x70736f70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object OpenDialog();
        /// <summary>
        /// ExecuteAction runs the event identified by the integer EventID, which can come from
        /// StringIDToTypeID or CharIDToTypeID. Both the descriptor and the dialog mode are
        /// optional, and the result comes back as an ActionDescriptor.
        /// </summary>
        [DispId(0x506c6179), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionDescriptor ExecuteAction([In] int EventID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Descriptor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayDialogs);
        /// <summary>
        /// Takes a reference built with the Put methods of ActionReferenceClass and returns a
        /// descriptor for what it points to, so the reference must be filled before this call.
        /// </summary>
        [DispId(0x41476574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionDescriptor ExecuteActionGet([In, MarshalAs(UnmanagedType.Interface)] ActionReference Reference);
        /// <summary>
        /// StringIDToTypeID and CharIDToTypeID map names to the integer IDs that the action methods
        /// take. TypeIDToStringID and TypeIDToCharID map an ID back to a name, so a caller can show
        /// or log an ID by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41723031)]
        public extern virtual int StringIDToTypeID([MarshalAs(UnmanagedType.BStr), In] string StringID);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x41723032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string TypeIDToStringID([In] int TypeID);
        [DispId(0x41723033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int CharIDToTypeID([MarshalAs(UnmanagedType.BStr), In] string CharID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41723034)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string TypeIDToCharID([In] int TypeID);
        /// <summary>
        /// Both arguments are optional VARIANTs, so the call may supply neither, one or both of
        /// them.
        /// </summary>
        [DispId(0x4368437a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ChangeColorSettings([MarshalAs(UnmanagedType.Struct), Optional, In] object Name, [MarshalAs(UnmanagedType.Struct), Optional, In] object File);
    }
}
