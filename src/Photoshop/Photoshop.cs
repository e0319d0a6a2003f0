/*
 * Declares COM interop types through which .NET code drives the image editor's automation object
 * model. There are creatable classes for JPEG and GIF save options, web gallery settings, colour
 * values and indexed conversion, and dispatch interfaces for undo-history states, their collection
 * and layer compositions. Each class is marked ComImport with a GUID, so constructing it with new
 * asks COM to create the editor's object; if that class is not registered, construction throws.
 * Extern members have no managed body, and the runtime forwards each call to the COM object. On
 * the dispatch interfaces, calls go through IDispatch by each member's DispId, so those numbers,
 * not the C# names, decide which editor member runs.
 */
namespace Photoshop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Creatable JPEG save-options object: new creates the editor's object through the GUID below,
    /// and the object is then used through the two interfaces the class lists.
    /// ClassInterfaceType.None means the runtime generates no class interface of its own.
    /// </summary>
    [ComImport()]
    [GuidAttribute("92650DA5-3F4C-4D2B-9222-23BBD882F65C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    public class JPEGSaveOptionsClass : _JPEGSaveOptions, JPEGSaveOptions {
        
        /// <summary>
        /// Hidden property-let accessor for the default member named in DefaultMember, bound to
        /// DispId 0. It takes another JPEGSaveOptions object as that default value; SpecialName
        /// marks it as an accessor rather than an ordinary method.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] JPEGSaveOptions p0);
    }
    
    /// <summary>
    /// Dispatch-only view of one entry in the undo history. Every member is read-only and reached
    /// through IDispatch::Invoke with the DispId shown, and FNonExtensible fixes the member set to
    /// those declared here.
    /// </summary>
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("EDC373C3-FE30-40BA-A31C-0251CA7456F1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface HistoryState {
        
        /// <summary>
        /// State name returned as a BSTR and converted to a managed string. Name uses the same
        /// DispId as LayerComp.Name, so both resolve to the same dispatch member number.
        /// </summary>
        [DispId(1886282093)]
        string Name {
            [DispId(1886282093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only flag reported by the editor for this history entry; there is no setter, so
        /// assigning it from .NET does not compile.
        /// </summary>
        [DispId(1213425780)]
        bool Snapshot {
            [DispId(1213425780)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Returns the owning application object as an interface pointer. The same DispId is used
        /// by LayerComp and HistoryStates, so the three Application properties bind to one member
        /// number.
        /// </summary>
        [DispId(1667330160)]
        Application Application {
            [DispId(1667330160)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as a bare IDispatch and typed as object, so this declaration fixes
        /// no concrete type. A caller must cast it to a known interface or use late binding before
        /// reading its members.
        /// </summary>
        [DispId(1668574834)]
        object Parent {
            [DispId(1668574834)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Creatable gallery banner options object; like the other option classes, its only member
    /// declared here is the hidden default-value setter.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("003785F7-3096-4B88-AB5F-C72A621713E6")]
    public class GalleryBannerOptionsClass : _GalleryBannerOptions, GalleryBannerOptions {
        
        /// <summary>
        /// Hidden DispId 0 property-let that takes a whole GalleryBannerOptions object as the
        /// default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GalleryBannerOptions p0);
    }
    
    /// <summary>
    /// Creatable gallery settings object that aggregates the banner, images, thumbnail, custom
    /// colour and security option objects. Callers build each sub-option object separately and hand
    /// it over through the setters below.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("E77CE1A6-A3BF-4A6D-874A-8EB24FAE2C3F")]
    public class GalleryOptionsClass : _GalleryOptions, GalleryOptions {
        
        /// <summary>
        /// Property-let setter that replaces the banner options with the given object in one call,
        /// passed as a COM interface pointer.
        /// </summary>
        [DispId(1346843956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_BannerOptions([MarshalAsAttribute(UnmanagedType.Interface)] GalleryBannerOptions p0);
        
        /// <summary>
        /// Setter for the images sub-options; like its siblings, it takes the whole object, not
        /// individual fields.
        /// </summary>
        [DispId(1346843701)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_ImagesOptions([MarshalAsAttribute(UnmanagedType.Interface)] GalleryImagesOptions p0);
        
        /// <summary>
        /// Setter for the thumbnail sub-options object, passed as an interface pointer.
        /// </summary>
        [DispId(1346843702)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_ThumbnailOptions([MarshalAsAttribute(UnmanagedType.Interface)] GalleryThumbnailOptions p0);
        
        /// <summary>
        /// Setter for the custom colour sub-options; the argument must be a
        /// GalleryCustomColorOptions object, such as a GalleryCustomColorOptionsClass instance.
        /// </summary>
        [DispId(1346843703)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_CustomColorOptions([MarshalAsAttribute(UnmanagedType.Interface)] GalleryCustomColorOptions p0);
        
        /// <summary>
        /// Setter for the security sub-options object, passed as an interface pointer like the
        /// others.
        /// </summary>
        [DispId(1346843704)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_SecurityOptions([MarshalAsAttribute(UnmanagedType.Interface)] GallerySecurityOptions p0);
        
        /// <summary>
        /// Hidden DispId 0 property-let for the gallery options' default value, taking another
        /// GalleryOptions object.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GalleryOptions p0);
    }
    
    /// <summary>
    /// Creatable thumbnail options object for the gallery; only its hidden default-value setter is
    /// declared in this class body.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("956445CB-570B-4350-ADF6-3D54DB1D94F0")]
    public class GalleryThumbnailOptionsClass : _GalleryThumbnailOptions, GalleryThumbnailOptions {
        
        /// <summary>
        /// Hidden DispId 0 property-let that takes a whole GalleryThumbnailOptions object as the
        /// default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GalleryThumbnailOptions p0);
    }
    
    /// <summary>
    /// Creatable gallery colour scheme object. Each colour slot is set through its own
    /// property-let, and every setter takes an RGBColor interface, so colours in the other models
    /// declared here cannot be passed directly.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("91346B62-6835-4AC1-8902-41F3DE4875EC")]
    public class GalleryCustomColorOptionsClass : _GalleryCustomColorOptions, GalleryCustomColorOptions {
        
        /// <summary>
        /// Sets the background colour from an RGBColor object marshalled as an interface pointer.
        /// </summary>
        [DispId(1114063730)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_BackgroundColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Sets the banner colour; same RGBColor argument rule as the other colour setters.
        /// </summary>
        [DispId(1346844721)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_BannerColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Sets the text colour. This DispId is also used by
        /// GallerySecurityOptionsClass.let_TextColor.
        /// </summary>
        [DispId(1346844722)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_TextColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Sets the colour for the active link state from an RGBColor object.
        /// </summary>
        [DispId(1346844723)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_ActiveLinkColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Sets the link colour from an RGBColor object.
        /// </summary>
        [DispId(1346844724)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_LinkColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Sets the visited link colour from an RGBColor object.
        /// </summary>
        [DispId(1346844725)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_VisitedLinkColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Hidden DispId 0 property-let taking a whole GalleryCustomColorOptions object as the
        /// default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GalleryCustomColorOptions p0);
    }
    
    /// <summary>
    /// Creatable gallery security options object; apart from the default-value setter, the only
    /// setter declared in this class body is the text colour.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("F2282846-ADDA-4608-AD77-9D49C96068A4")]
    public class GallerySecurityOptionsClass : _GallerySecurityOptions, GallerySecurityOptions {
        
        /// <summary>
        /// Sets the text colour from an RGBColor object, through the same DispId as the text colour
        /// setter in GalleryCustomColorOptionsClass.
        /// </summary>
        [DispId(1346844722)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        public virtual extern void let_TextColor([MarshalAsAttribute(UnmanagedType.Interface)] RGBColor p0);
        
        /// <summary>
        /// Hidden DispId 0 property-let taking a whole GallerySecurityOptions object as the default
        /// value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GallerySecurityOptions p0);
    }
    
    /// <summary>
    /// Creatable gallery images options object; this class body declares only its hidden
    /// default-value setter.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("732FFF34-2B61-43E7-A611-F2B96CC6A813")]
    public class GalleryImagesOptionsClass : _GalleryImagesOptions, GalleryImagesOptions {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking a whole GalleryImagesOptions object as the default
        /// value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GalleryImagesOptions p0);
    }
    
    /// <summary>
    /// Creatable GIF save options object, created through its GUID like the JPEG options class.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("F4177EE1-8E4E-4742-B55E-FC96B75AA9A4")]
    public class GIFSaveOptionsClass : _GIFSaveOptions, GIFSaveOptions {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking a whole GIFSaveOptions object as the default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GIFSaveOptions p0);
    }
    
    /// <summary>
    /// Creatable colour object in the HSB model; only its default-value setter is declared here.
    /// </summary>
    [ComImport()]
    [DefaultMemberAttribute("ObjectValue")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("3F820995-49E8-4FDB-8CB9-3025641BEA70")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class HSBColorClass : _HSBColor, HSBColor {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking another HSBColor object as the default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] HSBColor p0);
    }
    
    /// <summary>
    /// Creatable colour object in the Lab model, created through the GUID below.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("9DB71367-444A-4CAA-B037-9AF7FBCB9A4B")]
    public class LabColorClass : _LabColor, LabColor {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking another LabColor object as the default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] LabColor p0);
    }
    
    /// <summary>
    /// Creatable grey colour object; as with the other colour classes, new creates the editor's COM
    /// object.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("84F5580C-FE2E-4BE4-9302-384FC5A554DE")]
    [DefaultMemberAttribute("ObjectValue")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GrayColorClass : _GrayColor, GrayColor {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking another GrayColor object as the default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] GrayColor p0);
    }
    
    /// <summary>
    /// Creatable options object for indexed colour conversion; only its hidden default-value setter
    /// is declared in this class body.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("ObjectValue")]
    [GuidAttribute("205394A4-0806-46E7-853F-74444B481BD3")]
    public class IndexedConversionOptionsClass : _IndexedConversionOptions, IndexedConversionOptions {
        
        /// <summary>
        /// Hidden DispId 0 property-let taking a whole IndexedConversionOptions object as the
        /// default value.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAsAttribute(UnmanagedType.Interface)] IndexedConversionOptions p0);
    }
    
    /// <summary>
    /// Dispatch-only view of a layer composition, with readable and writable properties plus four
    /// parameterless actions. FNonExtensible limits it to the members declared here.
    /// </summary>
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("9A37A0AC-E951-4B16-A548-886B77338DE0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface LayerComp {
        
        /// <summary>
        /// Composition name, passed as a BSTR in both directions; it shares its DispId with
        /// HistoryState.Name.
        /// </summary>
        [DispId(1886282093)]
        string Name {
            [DispId(1886282093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(1886282093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Comment is typed as object and marshalled as a VARIANT (UnmanagedType.Struct), so the
        /// getter can return any variant-compatible value and the setter accepts the same.
        /// </summary>
        [DispId(1279471666)]
        object Comment {
            [DispId(1279471666)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [DispId(1279471666)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean flag, called through the same DispId for get and set.
        /// </summary>
        [DispId(1279471667)]
        bool Appearance {
            [DispId(1279471667)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
            [DispId(1279471667)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean flag, numbered between Appearance and Visibility.
        /// </summary>
        [DispId(1279471668)]
        bool Position {
            [DispId(1279471668)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
            [DispId(1279471668)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean flag, using a different DispId from Appearance and
        /// Position.
        /// </summary>
        [DispId(1279471669)]
        bool Visibility {
            [DispId(1279471669)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
            [DispId(1279471669)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            set;
        }
        
        /// <summary>
        /// Read-only boolean; there is no setter, so it can only be queried.
        /// </summary>
        [DispId(1279471670)]
        bool Selected {
            [DispId(1279471670)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Owning application object, using the same DispId as the other Application properties.
        /// </summary>
        [DispId(1667330160)]
        Application Application {
            [DispId(1667330160)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returned as an untyped IDispatch; cast or late-bind it before use.
        /// </summary>
        [DispId(1668574834)]
        object Parent {
            [DispId(1668574834)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Parameterless dispatch method with no result; like the three methods after it, its
        /// effect happens inside the editor.
        /// </summary>
        [DispId(1346842673)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Apply();
        
        /// <summary>
        /// Parameterless dispatch method with no result, called by its own DispId.
        /// </summary>
        [DispId(1346842674)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Recapture();
        
        /// <summary>
        /// Parameterless dispatch method with no result.
        /// </summary>
        [DispId(1346844210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ResetFromComp();
        
        /// <summary>
        /// Parameterless dispatch method with no result.
        /// </summary>
        [DispId(1684368495)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Delete();
    }
    
    /// <summary>
    /// Collection of HistoryState entries. Callers can enumerate it with foreach, read Count, fetch
    /// an entry by key or find an entry's position. Unlike HistoryState, it is not marked
    /// FNonExtensible.
    /// </summary>
    [ComImport()]
    [GuidAttribute("69172A3F-E06E-42E6-B733-4DC36E2AC948")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface HistoryStates: IEnumerable {
        
        /// <summary>
        /// Owning application object, using the same DispId as the single-item interfaces.
        /// </summary>
        [DispId(1667330160)]
        Application Application {
            [DispId(1667330160)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent marshalled as IDispatch and typed as object, as in the other interfaces.
        /// </summary>
        [DispId(1668574834)]
        object Parent {
            [DispId(1668574834)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Number of entries as reported by the editor at the time of the call.
        /// </summary>
        [DispId(1668183141)]
        int Count {
            [DispId(1668183141)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work over the collection; new hides
        /// the inherited IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default indexer (DispId 0). The key is boxed into a VARIANT, so the declaration accepts
        /// any value, and the editor decides which key types and ranges it honours. The result is
        /// returned as a HistoryState interface.
        /// </summary>
        [DispId(0)]
        HistoryState this[[MarshalAsAttribute(UnmanagedType.Struct)] [In()] object ItemKey] {
            [DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [PreserveSig()]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the editor's position for the given HistoryState, passed in as an interface
        /// pointer.
        /// </summary>
        [DispId(1885955192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int Index([MarshalAsAttribute(UnmanagedType.Interface)] [In()] HistoryState ItemPtr);
    }
}
