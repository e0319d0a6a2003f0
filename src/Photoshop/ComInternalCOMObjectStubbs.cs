namespace Photoshop {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4C751F5D-4D60-4C4E-8BDB-7776FE5DA645")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    [ComImport()]
    public class GIFSaveOptionsClass : _GIFSaveOptions, GIFSaveOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GIFSaveOptions p0);
    }
    
    [ComImport()]
    [Guid("EF2D6A69-BB01-48CF-ADC6-33D82DCCEB76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    public class GalleryBannerOptionsClass : _GalleryBannerOptions, GalleryBannerOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryBannerOptions p0);
    }
    
    [Guid("49395449-38AF-4EFE-B397-797F47BB9C98")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [DefaultMember("ObjectValue")]
    public class GalleryCustomColorOptionsClass : _GalleryCustomColorOptions, GalleryCustomColorOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1114063730)]
        public virtual extern void let_BackgroundColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [DispId(1346844721)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void let_BannerColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [DispId(1346844722)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void let_TextColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [DispId(1346844723)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void let_ActiveLinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1346844724)]
        public virtual extern void let_LinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [DispId(1346844725)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void let_VisitedLinkColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryCustomColorOptions p0);
    }
    
    [Guid("ED94AA5F-8DA6-41A2-A9A7-E2A85DF45764")]
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GalleryImagesOptionsClass : _GalleryImagesOptions, GalleryImagesOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        [SpecialName()]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryImagesOptions p0);
    }
    
    [DefaultMember("ObjectValue")]
    [Guid("C8083D3E-E107-42CE-A859-03CF10B153FA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GalleryOptionsClass : _GalleryOptions, GalleryOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1346843956)]
        public virtual extern void let_BannerOptions([MarshalAs(UnmanagedType.Interface)] GalleryBannerOptions p0);

        [SpecialName()]
        [DispId(1346843701)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ImagesOptions([MarshalAs(UnmanagedType.Interface)] GalleryImagesOptions p0);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1346843702)]
        public virtual extern void let_ThumbnailOptions([MarshalAs(UnmanagedType.Interface)] GalleryThumbnailOptions p0);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1346843703)]
        public virtual extern void let_CustomColorOptions([MarshalAs(UnmanagedType.Interface)] GalleryCustomColorOptions p0);

        [DispId(1346843704)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_SecurityOptions([MarshalAs(UnmanagedType.Interface)] GallerySecurityOptions p0);

        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryOptions p0);
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("53F225C8-63FA-4E7C-BFA7-553AC6B8E1A2")]
    [DefaultMember("ObjectValue")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GallerySecurityOptionsClass : _GallerySecurityOptions, GallerySecurityOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1346844722)]
        public virtual extern void let_TextColor([MarshalAs(UnmanagedType.Interface)] RGBColor p0);

        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GallerySecurityOptions p0);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("42CD57E5-90C9-4FBB-9C64-7851F6CE285D")]
    [ComImport()]
    public class GalleryThumbnailOptionsClass : _GalleryThumbnailOptions, GalleryThumbnailOptions {
        
        // Methods
        [DispId(0)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GalleryThumbnailOptions p0);
    }
    
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("330E04DA-0821-49E3-A87B-0300D4952D09")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GrayColorClass : _GrayColor, GrayColor {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] GrayColor p0);
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A99F905C-056F-4E88-BC05-408B847FB749")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    [ComImport()]
    public class HSBColorClass : _HSBColor, HSBColor {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] HSBColor p0);
    }
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EDC373C3-FE30-40BA-A31C-0251CA7456F1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface HistoryState {
        
        // Properties
        [DispId(1886282093)]
        string Name {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1886282093)]
            get;
        }

        [DispId(1213425780)]
        bool Snapshot {
            [DispId(1213425780)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1667330160)]
        Application Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1667330160)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1668574834)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668574834)]
            get;
        }
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("69172A3F-E06E-42E6-B733-4DC36E2AC948")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HistoryStates : System.Collections.IEnumerable {
        
        // Properties
        [DispId(1667330160)]
        Application Application {
            [DispId(1667330160)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1668574834)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1668574834)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1668183141)]
        int Count {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        // Methods
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        HistoryState this[[MarshalAs(UnmanagedType.Struct)] [In()] object ItemKey] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1885955192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Index([MarshalAs(UnmanagedType.Interface)] [In()] HistoryState ItemPtr);
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C639B125-03CB-4BF2-BACF-CDFB916F6A7C")]
    [DefaultMember("ObjectValue")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class IndexedConversionOptionsClass : _IndexedConversionOptions, IndexedConversionOptions {
        
        // Methods
        [SpecialName()]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] IndexedConversionOptions p0);
    }
    
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("65551269-49E0-4DF6-8C0E-B13B24E8E302")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class JPEGSaveOptionsClass : _JPEGSaveOptions, JPEGSaveOptions {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] JPEGSaveOptions p0);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8B486C90-0AE9-4641-B960-930D42772F42")]
    [ComImport()]
    public class LabColorClass : _LabColor, LabColor {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] LabColor p0);
    }
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9A37A0AC-E951-4B16-A548-886B77338DE0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface LayerComp {
        
        // Properties
        [DispId(1886282093)]
        string Name {
            [DispId(1886282093)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886282093)]
            set;
        }

        [DispId(1279471666)]
        object Comment {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1279471666)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1279471666)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1279471667)]
        bool Appearance {
            [DispId(1279471667)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1279471667)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1332897646)]
        bool Position {
            [DispId(1332897646)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1332897646)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1279471669)]
        bool Visibility {
            [DispId(1279471669)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1279471669)]
            set;
        }

        [DispId(1279471670)]
        bool Selected {
            [DispId(1279471670)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1667330160)]
        Application Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1667330160)]
            get;
        }

        [DispId(1668574834)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1668574834)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1346842673)]
        void Apply();

        [DispId(1346842674)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Recapture();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1346844210)]
        void ResetFromComp();

        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }
}
