using System.Runtime.InteropServices;

namespace Photoshop
{
    // Preferences of the application.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [Guid("288BC58E-AB6A-467C-B244-D225349E3EB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Preferences
    {
        // Color picker preference.
        [DispId(1129343858)]
        PsColorPicker ColorPicker { get; set; }

        // Image interpolation method.
        [DispId(1232104545)]
        PsResampleMethod Interpolation { get; set; }

        // Whether to export the Clipboard when leaving the application.
        [DispId(1349660721)]
        bool ExportClipboard { get; set; }

        // Whether to display tool tips.
        [DispId(1349660723)]
        bool ShowToolTips { get; set; }

        // Whether to enable keyboard zoom controls to resize the program window as it zooms the image.
        [DispId(1349661747)]
        bool KeyboardZoomResizesWindows { get; set; }

        // Whether to update open PSD and TIFF documents when changes are made using another application.
        [DispId(1349660724)]
        bool AutoUpdateOpenDocuments { get; set; }

        // Whether to display options that are used to work with Asian languages.
        [DispId(1349660725)]
        bool ShowAsianTextOptions { get; set; }

        // Whether to beep when a time-consuming operation is finished.
        [DispId(1349660726)]
        bool BeepWhenDone { get; set; }

        // Whether to update the color sliders while dragging the slider.
        [DispId(1349660727)]
        bool DynamicColorSliders { get; set; }

        // Whether to save palette locations between sessions.
        [DispId(1349660728)]
        bool SavePaletteLocations { get; set; }

        // Whether to show English font names in the font menu.
        [DispId(1349660729)]
        bool ShowEnglishFontNames { get; set; }

        // Whether to require the use of the SHIFT key when using keyboard shortcuts
        // to switch tools.
        [DispId(1349660976)]
        bool UseShiftKeyForToolSwitch { get; set; }

        // The number of history states to keep.
        [DispId(1349660977)]
        int NumberOfHistoryStates { get; set; }

        // Whether to create a snapshot of the open document when you first open it.
        [DispId(1349661497)]
        bool CreateFirstSnapshot { get; set; }

        // Whether to always show all history states.
        [DispId(1349661744)]
        bool NonLinearHistory { get; set; }

        // Whether to use typographic quotes when editing type.
        [DispId(1349661745)]
        bool SmartQuotes { get; set; }

        // Whether to save image previews with images.
        [DispId(1349660978)]
        PsSaveBehavior ImagePreviews { get; set; }

        // Whether to use lowercase for file extensions.
        [DispId(1884507235)]
        bool UseLowerCaseExtension { get; set; }

        // Whether to be asked before saving a layered TIFF.
        [DispId(1349660980)]
        bool AskBeforeSavingLayeredTIFF { get; set; }

        // Whether to maximize file compatibility when saving PSD files.
        [DispId(1884125251)]
        PsQueryStateType MaximizeCompatibility { get; set; }

        // The number of files to appear in the recent file list.
        [DispId(1349660981)]
        int RecentFileListLength { get; set; }

        // Whether to display each color channel in full color instead of gray.
        [DispId(1349660982)]
        bool ColorChannelsInColor { get; set; }

        // Whether to use Diffusion dither.
        [DispId(1349660983)]
        bool UseDiffusionDither { get; set; }

        // Whether to enable pixel doubling.
        [DispId(1349660984)]
        bool PixelDoubling { get; set; }

        // The painting cursors.
        [DispId(1349660985)]
        PsPaintingCursors PaintingCursors { get; set; }

        // The other cursors.
        [DispId(1349661232)]
        PsOtherPaintingCursors OtherCursors { get; set; }

        // The grid size.
        [DispId(1349661233)]
        PsGridSize GridSize { get; set; }

        // Whether to use the video alpha channel.
        [DispId(1349661235)]
        bool UseVideoAlpha { get; set; }

        // Gamut warning opacity in percentage.
        [DispId(1349661236)]
        double GamutWarningOpacity { get; set; }

        // Ruler units.
        [DispId(1349661237)]
        PsUnits RulerUnits { get; set; }

        // Type units.
        [DispId(1349661238)]
        PsTypeUnits TypeUnits { get; set; }

        // The column width in ruler units.
        [DispId(1349661239)]
        double ColumnWidth { get; set; }

        // The column gutter in ruler units.
        [DispId(1349661240)]
        double ColumnGutter { get; set; }

        // Type point size.
        [DispId(1349661241)]
        PsPointType PointSize { get; set; }

        // The guide lines style.
        [DispId(1349661488)]
        PsGuideLineStyle GuideStyle { get; set; }

        // The grid lines style.
        [DispId(1349661489)]
        PsGridLineStyle GridStyle { get; set; }

        // The number of grid subdivisions.
        [DispId(1349661491)]
        int GridSubDivisions { get; set; }

        // Whether to show slice numbers on top of slices.
        [DispId(1349661492)]
        bool ShowSliceNumber { get; set; }

        // Whether to use an additional plug-in folder.
        [DispId(1349661746)]
        bool UseAdditionalPluginFolder { get; set; }

        // The additional plug-in folder's name.
        [DispId(1349661493)]
        string AdditionalPluginFolder
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // The number of levels in image cache.
        [DispId(1349661495)]
        int ImageCacheLevels { get; set; }

        // Whether to use the image cache for histograms.
        [DispId(1349661496)]
        bool ImageCacheForHistograms { get; set; }

        // The max RAM used (percent).
        [DispId(1349661748)]
        int MaxRAMuse { get; set; }

        // Whether to keep a history log.
        [DispId(1349661749)]
        bool UseHistoryLog { get; set; }

        // Where the log items are saved.
        [DispId(1349661750)]
        PsSaveLogItemsType SaveLogItems { get; set; }

        // The edit log items to include.
        [DispId(1349661751)]
        PsEditLogItemsType EditLogItems { get; set; }

        // The file where the log items are saved.
        [DispId(1349661752)]
        string SaveLogItemsFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // The size of the font preview.
        [DispId(1179660340)]
        PsFontPreviewType FontPreviewSize { get; set; }

        [DispId(1667330160)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1668574834)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
