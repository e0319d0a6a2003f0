/*
 * Coclass interfaces in tlbimp style: each X shares the Guid of its dispatch interface _X, and
 * names XClass as the class that new X() creates where that class is declared.
 */
namespace Photoshop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Gives each scripting object a coclass-level interface that adds no members of its own, so
    /// every call made through it goes to the inherited dispatch interface. Where a CoClass
    /// attribute is present, C# accepts new X() and compiles it as creating the named class and
    /// casting the result to X. Without that attribute, new X() is a compile error, and an instance
    /// can only come from casting an object that another call returns. Because each interface is
    /// ComImport with a Guid, a cast from a COM wrapper to it asks the object for that Guid through
    /// QueryInterface, and throws InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport, Guid("70A60330-E866-46AA-A715-ABF418C41453"), CoClass(typeof(ActionDescriptorClass))]
    public interface ActionDescriptor : _ActionDescriptor
    {
    }

    /// <summary>
    /// With CoClass set, new ActionList() yields an ActionListClass object already viewed through
    /// this interface, so callers never need to name ActionListClass themselves.
    /// </summary>
    [ComImport, Guid("55031766-E456-4E54-A0D0-8E545601A2D8"), CoClass(typeof(ActionListClass))]
    public interface ActionList : _ActionList
    {
    }

    /// <summary>
    /// ActionReference follows the same pattern: its members all come from _ActionReference, and
    /// the empty body is what keeps it a pure alias for that dispatch interface.
    /// </summary>
    [ComImport, Guid("DFF407C7-3BCC-45AC-B6CC-EE6D52032D85"), CoClass(typeof(ActionReferenceClass))]
    public interface ActionReference : _ActionReference
    {
    }

    /// <summary>
    /// This CoClass is what lets code write new Application(); removing the attribute breaks every
    /// such expression at compile time, even though casts to Application still work.
    /// </summary>
    [ComImport, Guid("5DE90358-4D0B-4FA1-BA3E-C91BBA863F32"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application
    {
    }

    /// <summary>
    /// No CoClass here, so new BMPSaveOptions() does not compile; a BMPSaveOptions value must come
    /// from a cast or from a call that returns one.
    /// </summary>
    [ComImport, Guid("4D40BE2D-FE11-4060-B52A-DE31C837D51D")]
    public interface BMPSaveOptions : _BMPSaveOptions
    {
    }

    [ComImport, Guid("B0D18870-EAC3-4D35-8612-6F734B3FA656")]
    public interface BatchOptions : _BatchOptions
    {
    }

    [ComImport, Guid("643099A1-0B67-4920-9B14-E14BE8F63D5F")]
    public interface BitmapConversionOptions : _BitmapConversionOptions
    {
    }

    [ComImport, Guid("29C13F49-BCEF-4FE2-BFC7-6F03B82B726F")]
    public interface CMYKColor : _CMYKColor
    {
    }

    [ComImport, Guid("65D1B010-0D87-481C-B2E6-22EFB5A54129")]
    public interface CameraRAWOpenOptions : _CameraRAWOpenOptions
    {
    }

    [ComImport, Guid("064BBE94-396D-4B25-9071-AC5B14D0487F")]
    public interface ContactSheetOptions : _ContactSheetOptions
    {
    }

    /// <summary>
    /// Renaming this interface would not change what COM matches, since QueryInterface uses only
    /// the Guid; only the C# references to the name would need updating.
    /// </summary>
    [ComImport, Guid("94C4A25A-2C91-4514-A783-3173AFC48430")]
    public interface DCS1_SaveOptions : _DCS1_SaveOptions
    {
    }

    [ComImport, Guid("F1AF982E-2BBD-406D-9FD6-CA6C898A7FFE")]
    public interface DCS2_SaveOptions : _DCS2_SaveOptions
    {
    }

    [ComImport, Guid("EE8364D9-B811-4C7D-A3A8-97C4EBFAB83A")]
    public interface DICOMOpenOptions : _DICOMOpenOptions
    {
    }

    [ComImport, Guid("F715C957-54CE-4E55-9856-591D4CD082FD")]
    public interface EPSOpenOptions : _EPSOpenOptions
    {
    }

    [ComImport, Guid("D54491EF-6F09-4DE3-B49A-D57EDB2F40B8")]
    public interface EPSSaveOptions : _EPSSaveOptions
    {
    }

    [ComImport, Guid("FC08B435-5F19-49DF-ABE7-ADCE9F0729FF")]
    public interface ExportOptionsIllustrator : _ExportOptionsIllustrator
    {
    }

    [ComImport, Guid("91A3D47B-9579-4013-9206-7B6859439DA2")]
    public interface ExportOptionsSaveForWeb : _ExportOptionsSaveForWeb
    {
    }

    /// <summary>
    /// GIFSaveOptions can be built directly with new, unlike several other save-option interfaces
    /// in this file that lack a CoClass.
    /// </summary>
    [ComImport, Guid("89417281-E1AF-4800-B82A-9F37ED0478EF"), CoClass(typeof(GIFSaveOptionsClass))]
    public interface GIFSaveOptions : _GIFSaveOptions
    {
    }

    /// <summary>
    /// The Gallery options interfaces from here down to GalleryThumbnailOptions all carry CoClass,
    /// so each of them can be created with new and then filled in.
    /// </summary>
    [ComImport, Guid("5F168D2A-F9EA-4866-8C55-4875E0940622"), CoClass(typeof(GalleryBannerOptionsClass))]
    public interface GalleryBannerOptions : _GalleryBannerOptions
    {
    }

    [ComImport, Guid("2EB2592D-F02D-4117-A22C-26E5CDFAEEE2"), CoClass(typeof(GalleryCustomColorOptionsClass))]
    public interface GalleryCustomColorOptions : _GalleryCustomColorOptions
    {
    }

    [ComImport, Guid("46AB9A1D-1B32-4C59-8142-B223ECCF1F74"), CoClass(typeof(GalleryImagesOptionsClass))]
    public interface GalleryImagesOptions : _GalleryImagesOptions
    {
    }

    [ComImport, Guid("C2783141-B50D-4F0C-9E2E-BF76EA8A4E60"), CoClass(typeof(GalleryOptionsClass))]
    public interface GalleryOptions : _GalleryOptions
    {
    }

    [ComImport, Guid("95D69B63-B319-44D3-8307-C988E96E7E58"), CoClass(typeof(GallerySecurityOptionsClass))]
    public interface GallerySecurityOptions : _GallerySecurityOptions
    {
    }

    [ComImport, Guid("46DFAF34-75E0-470E-8217-B0C763137DD0"), CoClass(typeof(GalleryThumbnailOptionsClass))]
    public interface GalleryThumbnailOptions : _GalleryThumbnailOptions
    {
    }

    [ComImport, Guid("1B28B8CD-7578-415F-AC67-DC22A69F4C07"), CoClass(typeof(GrayColorClass))]
    public interface GrayColor : _GrayColor
    {
    }

    [ComImport, Guid("F91F9C5B-AC34-45B7-AFF2-871D9DD2E8EC"), CoClass(typeof(HSBColorClass))]
    public interface HSBColor : _HSBColor
    {
    }

    /// <summary>
    /// IndexedConversionOptions is creatable with new through IndexedConversionOptionsClass, while
    /// BitmapConversionOptions above is not.
    /// </summary>
    [ComImport, Guid("22D0B851-E811-40E2-9A79-E84EA602C9F1"), CoClass(typeof(IndexedConversionOptionsClass))]
    public interface IndexedConversionOptions : _IndexedConversionOptions
    {
    }

    [ComImport, Guid("5148663B-F632-4AB0-9484-2DBC197CEA82"), CoClass(typeof(JPEGSaveOptionsClass))]
    public interface JPEGSaveOptions : _JPEGSaveOptions
    {
    }

    [ComImport, Guid("F4D7F5C2-37DB-4DF7-8A7D-528902056596"), CoClass(typeof(LabColorClass))]
    public interface LabColor : _LabColor
    {
    }

    [ComImport, Guid("750824C6-C347-4CDB-AA96-8ABA1EBDF9EA"), CoClass(typeof(NoColorClass))]
    public interface NoColor : _NoColor
    {
    }

    [ComImport, Guid("50D0174F-484D-4A2B-8BF0-A21B84167D82"), CoClass(typeof(PDFOpenOptionsClass))]
    public interface PDFOpenOptions : _PDFOpenOptions
    {
    }

    [ComImport, Guid("F867E6C9-B5DB-4C5A-B3BA-63224D08A01B"), CoClass(typeof(PDFSaveOptionsClass))]
    public interface PDFSaveOptions : _PDFSaveOptions
    {
    }

    [ComImport, Guid("D334A509-00F8-4092-A9AF-6E1176D06536"), CoClass(typeof(PICTFileSaveOptionsClass))]
    public interface PICTFileSaveOptions : _PICTFileSaveOptions
    {
    }

    [ComImport, Guid("478BF855-E42A-4D63-8C9D-F562DE5FF7A8"), CoClass(typeof(PNGSaveOptionsClass))]
    public interface PNGSaveOptions : _PNGSaveOptions
    {
    }

    /// <summary>
    /// PathPointInfo has no CoClass, so code that needs one has to obtain it from an existing
    /// object rather than construct it.
    /// </summary>
    [ComImport, Guid("B3C35001-B625-48D7-9D3B-C9D66D9CF5F1")]
    public interface PathPointInfo : _PathPointInfo
    {
    }

    [ComImport, Guid("68F15227-7568-47E1-A4F8-5615C24BDD28")]
    public interface PhotoCDOpenOptions : _PhotoCDOpenOptions
    {
    }

    [ComImport, Guid("436CE722-7369-4395-ACC2-2DE7A09269DF")]
    public interface PhotoshopSaveOptions : _PhotoshopSaveOptions
    {
    }

    [ComImport, Guid("ABD0F9CE-822B-4BB1-A811-3EC852B43C0F")]
    public interface PicturePackageOptions : _PicturePackageOptions
    {
    }

    [ComImport, Guid("94C016CD-178F-4FD7-85BB-F5925A34A122")]
    public interface PixarSaveOptions : _PixarSaveOptions
    {
    }

    [ComImport, Guid("376C4F3B-0345-440B-90D9-FE78AECA249C"), CoClass(typeof(PresentationOptionsClass))]
    public interface PresentationOptions : _PresentationOptions
    {
    }

    /// <summary>
    /// new RGBColor() creates an RGBColorClass; the other color interfaces with CoClass work the
    /// same way, while CMYKColor and SolidColor cannot be created with new.
    /// </summary>
    [ComImport, Guid("45F1195F-3554-4B3F-A00A-E1D189C0DC3E"), CoClass(typeof(RGBColorClass))]
    public interface RGBColor : _RGBColor
    {
    }

    [ComImport, Guid("6B785D83-5B5F-4402-A712-BAEBD8C5B812")]
    public interface RawFormatOpenOptions : _RawFormatOpenOptions
    {
    }

    [ComImport, Guid("D74B820F-AA86-42DD-8D85-F4D67A62F200")]
    public interface RawSaveOptions : _RawSaveOptions
    {
    }

    [ComImport, Guid("01CD87DE-1F53-485D-A096-0D318611AB6D")]
    public interface SGIRGBSaveOptions : _SGIRGBSaveOptions
    {
    }

    /// <summary>
    /// SolidColor has no CoClass, so a SolidColor must come from a cast of a returned object
    /// instead of from new.
    /// </summary>
    [ComImport, Guid("D2D1665E-C1B9-4CA0-8AC9-529F6A3D9002")]
    public interface SolidColor : _SolidColor
    {
    }

    [ComImport, Guid("7E8F9046-9F8E-4594-A22C-9F6B4C227CD7")]
    public interface SubPathInfo : _SubPathInfo
    {
    }

    [ComImport, Guid("F4E21694-AEBF-44FB-90AB-EECD58C1B6F3")]
    public interface TargaSaveOptions : _TargaSaveOptions
    {
    }

    /// <summary>
    /// Adding or removing CoClass changes only whether new compiles; the Guid and the base
    /// interface are what decide, at run time, which casts and calls succeed.
    /// </summary>
    [ComImport, Guid("372B4D75-EB10-4D0A-8203-5778D521253D"), CoClass(typeof(TiffSaveOptionsClass))]
    public interface TiffSaveOptions : _TiffSaveOptions
    {
    }

}
