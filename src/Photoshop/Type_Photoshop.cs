namespace Photoshop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("84ADBF06-8354-4B5C-9CB1-EA2565B66C7C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface MeasurementLog
    {
        
        [DispId(0x63617070)]
        Photoshop.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63617070)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x63746E72)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63746E72)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4D4C3035)]
        void ExportMeasurements([In()] [MarshalAs(UnmanagedType.BStr)] string File, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Range, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DataPoints);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4D4C3036)]
        void DeleteMeasurements([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Range);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("ObjectValue")]
    [Guid("CE5EF3AF-3D8C-4A36-92D8-9185B01B54AB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NoColorClass : _NoColor, Photoshop.NoColor
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [TypeLibFunc(((short)(64)))]
        [SpecialName()]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.NoColor p0);
    }
    
    [ComImport()]
    [Guid("8B4F1F1E-4ED7-4291-AE61-76ADF4D1D50B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface Notifier
    {
        
        [DispId(0x454E3034)]
        string Event
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x454E3034)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x454E3035)]
        string EventFile
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x454E3035)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x454E3037)]
        string EventClass
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x454E3037)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x63617070)]
        Photoshop.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63617070)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x63746E72)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63746E72)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x64656C6F)]
        void Delete();
    }
    
    [ComImport()]
    [Guid("861C9290-2A0C-4614-8606-706B31BFD45B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Notifiers : IEnumerable
    {
        [DispId(0x63617070)]
        Photoshop.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63617070)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x63746E72)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63746E72)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(0x636E7465)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x636E7465)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x5241456C)]
        void RemoveAll();
        
        [DispId(0)]
        Photoshop.Notifier this[[MarshalAs(UnmanagedType.Struct)] [In()] object ItemKey]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x70696478)]
        int Index([MarshalAs(UnmanagedType.Interface)] [In()] Photoshop.Notifier ItemPtr);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x454E3032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Photoshop.Notifier Add([MarshalAs(UnmanagedType.BStr)] [In()] string Event, [MarshalAs(UnmanagedType.BStr)] [In()] string EventFile, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object EventClass);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("ObjectValue")]
    [Guid("A6381903-B7E6-48CB-AD53-836AF9F2FC86")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFOpenOptionsClass : _PDFOpenOptions, Photoshop.PDFOpenOptions
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [TypeLibFunc(((short)(64)))]
        [SpecialName()]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PDFOpenOptions p0);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D21424F0-26BA-4AAB-A6BA-2B72BBAAAC22")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("ObjectValue")]
    public class PDFSaveOptionsClass : _PDFSaveOptions, Photoshop.PDFSaveOptions
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(0)]
        [SpecialName()]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PDFSaveOptions p0);
    }
    
    [ComImport()]
    [DefaultMember("ObjectValue")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("32F529C0-E297-4891-ADD9-EB3703344E71")]
    public class PICTFileSaveOptionsClass : _PICTFileSaveOptions, Photoshop.PICTFileSaveOptions
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [SpecialName()]
        [DispId(0)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PICTFileSaveOptions p0);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75D67D80-1A88-4C15-AC88-E3E0061D8792")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("ObjectValue")]
    public class PNGSaveOptionsClass : _PNGSaveOptions, Photoshop.PNGSaveOptions
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [TypeLibFunc(((short)(64)))]
        [SpecialName()]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] Photoshop.PNGSaveOptions p0);
    }
    
    [ComImport()]
    [Guid("632F36B3-1D76-48BE-ADC3-D7FB62A0C2FB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface MeasurementScale
    {
        
        [DispId(0x706E616D)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x706E616D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x706E616D)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x6D73706C)]
        int PixelLength
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D73706C)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D73706C)]
            set;
        }
        
        [DispId(0x6D736C6C)]
        double LogicalLength
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D736C6C)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D736C6C)]
            set;
        }
        
        [DispId(0x6D736C75)]
        string LogicalUnits
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D736C75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6D736C75)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x63617070)]
        Photoshop.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63617070)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x63746E72)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63746E72)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    [ComImport()]
    [Guid("8B0CB532-4ACC-4BF3-9E42-0949B679D120")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface PathItem
    {
        
        [DispId(0x706E616D)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x706E616D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x706E616D)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x50543433)]
        Photoshop.SubPathItems SubPathItems
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x50543433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x4B696E64)]
        Photoshop.PsPathKind Kind
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x4B696E64)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x4B696E64)]
            set;
        }
        
        [DispId(0x63617070)]
        Photoshop.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63617070)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x63746E72)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x63746E72)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x636C6F6E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Photoshop.PathItem Duplicate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Name);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50543133)]
        void MakeSelection([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Feather, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AntiAlias, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Operation);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50543134)]
        void FillPath([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Mode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Opacity, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PreserveTransparency, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Feather, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AntiAlias, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object WholePath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50543135)]
        void StrokePath([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Tool, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimulatePressure);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50543137)]
        void MakeClippingPath([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flatness);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x736C6374)]
        void Select();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x44736C74)]
        void Deselect();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x64656C6F)]
        void Delete();
    }
}
