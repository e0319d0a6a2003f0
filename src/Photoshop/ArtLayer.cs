/*
 * Declares the managed view of a COM layer object so callers can read and change its attributes,
 * run filter and adjustment calls on it, and move, link, duplicate or delete it. Every member is
 * reached late-bound through IDispatch: the runtime looks each call up by its DispId and passes
 * arguments as VARIANTs, so the DispId values, not the member order, tie each member to the
 * server. Other interfaces and enums in the namespace serve as parameter and return types, and
 * interface-typed results come back in runtime callable wrappers that hold a COM reference until
 * they are collected or explicitly released. The interface keeps no managed state, so every
 * property read or write is a separate call to the server.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Photoshop
{
    /// <summary>
    /// ComImport with this Guid tells the runtime that objects cast to this interface are COM
    /// objects implemented by the server. The Guid must equal the server's interface identifier,
    /// because casting a wrapper to this interface is done through QueryInterface for that
    /// identifier and fails with InvalidCastException otherwise. InterfaceIsIDispatch makes every
    /// call go through IDispatch::Invoke rather than through vtable slots, which is why DispIds
    /// matter and slot order does not.
    /// </summary>
    [ComImport]
    [Guid("16BE80A3-57B1-4871-83AC-7F844EEEB1CA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ArtLayer
    {
        /// <summary>
        /// A property's DispId appears on the property and again on each accessor, and all copies
        /// must carry the same number: the getter is dispatched as a property get and the setter as
        /// a property put under that single identifier. The value crosses as a VARIANT holding a
        /// double.
        /// </summary>
        [DispId(1179611235)]
        double FillOpacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1179611235)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1179611235)]
            set;
        }

        /// <summary>
        /// Booleans in these dispatch calls cross as VARIANT_BOOL values, so the setter sends true
        /// or false and the getter converts the server's answer back to a managed bool.
        /// </summary>
        [DispId(1883731792)]
        bool Grouped
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1883731792)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1883731792)]
            set;
        }

        /// <summary>
        /// Writable as well as readable here; whether a given write is accepted is decided by the
        /// server, not by anything in this declaration.
        /// </summary>
        [DispId(1147292786)]
        bool IsBackgroundLayer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1147292786)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1147292786)]
            set;
        }

        /// <summary>
        /// PixelsLocked, PositionLocked, TransparentPixelsLocked and AllLocked are separate
        /// properties with their own DispIds; each write is its own dispatch call, and nothing on
        /// the managed side keeps them consistent with one another.
        /// </summary>
        [DispId(1350061155)]
        bool PixelsLocked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1350061155)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1350061155)]
            set;
        }

        [DispId(1349799011)]
        bool PositionLocked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1349799011)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1349799011)]
            set;
        }

        [DispId(1416645731)]
        bool TransparentPixelsLocked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1416645731)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1416645731)]
            set;
        }

        /// <summary>
        /// Kind is typed as the PsLayerKind enum, which crosses as its underlying integer; the
        /// marshaler does not check enum ranges, so a value cast from an arbitrary integer is sent
        /// unchanged.
        /// </summary>
        [DispId(1265200740)]
        PsLayerKind Kind
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1265200740)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1265200740)]
            set;
        }

        /// <summary>
        /// TextItem has only a getter, so it cannot be assigned through this interface; the
        /// server's result is wrapped and cast to the TextItem interface before it reaches the
        /// caller.
        /// </summary>
        [DispId(1884058196)]
        TextItem TextItem
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1884058196)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Hidden from type library browsers and returned as a bare IDispatch, so callers get an
        /// object and must cast it themselves; the cast succeeds only if the COM object behind it
        /// answers QueryInterface for the target interface's Guid.
        /// </summary>
        [DispId(1396927603)]
        object Layer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1396927603)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name crosses as a BSTR in both directions; the marshaler allocates the BSTR for the
        /// setter and frees the one the getter returns, so callers handle only managed strings.
        /// </summary>
        [DispId(1886282093)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886282093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The param target applies the BSTR rule to the setter's implicit value parameter,
            // mirroring the return target on the getter above.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886282093)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1097616483)]
        bool AllLocked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1097616483)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1097616483)]
            set;
        }

        /// <summary>
        /// Enum-typed like Kind, so values cross as integers and no range check happens on the
        /// managed side.
        /// </summary>
        [DispId(1114393956)]
        PsBlendMode BlendMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1114393956)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1114393956)]
            set;
        }

        /// <summary>
        /// Read-only, and the result is a VARIANT converted to object, so its runtime type depends
        /// on what the server puts in it; callers should test the type before casting.
        /// </summary>
        [DispId(1282106724)]
        object LinkedLayers
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1282106724)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Opacity and FillOpacity are distinct properties with distinct DispIds; both are plain
        /// doubles, and this declaration places no range on them, leaving validation to the server.
        /// </summary>
        [DispId(1332765556)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1332765556)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1332765556)]
            set;
        }

        [DispId(1884705634)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1884705634)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1884705634)]
            set;
        }

        /// <summary>
        /// Hidden and read-only, whereas Kind above has a setter.
        /// </summary>
        [DispId(1954115685)]
        PsLayerType LayerType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1954115685)]
            get;
        }

        /// <summary>
        /// The property shares its name with the interface, which C# allows; it is hidden,
        /// read-only, and its result is wrapped and cast to ArtLayer in the same way as TextItem.
        /// </summary>
        [DispId(1279358028)]
        ArtLayer ArtLayer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1279358028)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the ArtLayer property above, hidden and read-only, but the result is cast to the
        /// LayerSet interface.
        /// </summary>
        [DispId(1279358042)]
        LayerSet LayerSet
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1279358042)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Bounds is read-only and arrives as an untyped VARIANT, so as with LinkedLayers the
        /// caller must inspect the returned object before using it.
        /// </summary>
        [DispId(1114530931)]
        object Bounds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1114530931)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Application and Parent let callers walk upward from a layer; Application is typed, while
        /// Parent below is a bare IDispatch whose concrete interface the caller must find by
        /// casting.
        /// </summary>
        [DispId(1667330160)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1667330160)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1668574834)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668574834)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Method arguments are dispatched in declaration order, and In marks each one as passed
        /// only into the server; StyleName crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097878643)]
        void ApplyStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);

        /// <summary>
        /// Clear takes no arguments and returns nothing, so its only effect is whatever the server
        /// does to the layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1296117809)]
        void Clear();

        /// <summary>
        /// Optional together with MarshalAs Struct lets C# callers leave Merge out; the runtime
        /// then sends a VARIANT marked as a missing parameter, so the server sees the argument as
        /// not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668247673)]
        void Copy([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Merge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668641824)]
        void Cut();

        /// <summary>
        /// Unlike the filter and adjustment methods, Merge returns a value: an ArtLayer wrapper
        /// around whatever layer object the server hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1298615386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArtLayer Merge();

        /// <summary>
        /// Target is an enum passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1383298162)]
        void Rasterize([In] PsRasterizeType Target);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563959)]
        void ApplyAverage();

        /// <summary>
        /// The filter methods from here on take plain ints and doubles; the interop layer converts
        /// them to integer and double VARIANTs and applies no range checks, so out-of-range values
        /// reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1195535474)]
        void ApplyGaussianBlur([In] double Radius);

        /// <summary>
        /// All twelve parameters are optional VARIANTs, so a caller may supply any subset and the
        /// rest arrive as not supplied; because each is typed object, the compiler does not check
        /// the types of the values that are supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1282294380)]
        void ApplyLensBlur([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Source, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FocalDistance, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object InvertDepthMap, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Shape, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Radius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BladeCurvature, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Rotation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Brightness, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Threshold, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Amount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Distribution, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Monochromatic);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563185)]
        void ApplyBlur();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563186)]
        void ApplyBlurMore();

        /// <summary>
        /// Angle is an int while Radius is a double, so a fractional angle needs an explicit cast
        /// on the caller's side, which truncates toward zero: (int)12.7 sends 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563187)]
        void ApplyMotionBlur([In] int Angle, [In] double Radius);

        /// <summary>
        /// Amount is an int and the two enum arguments cross as integers; all three are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563188)]
        void ApplyRadialBlur([In] int Amount, [In] PsRadialBlurMethod BlurMethod, [In] PsRadialBlurQuality BlurQuality);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563189)]
        void ApplySmartBlur([In] double Radius, [In] double Threshold, [In] PsSmartBlurQuality BlurQuality, [In] PsSmartBlurMode Mode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563190)]
        void ApplyDiffuseGlow([In] int Graininess, [In] int GlowAmount, [In] int ClearAmount);

        /// <summary>
        /// Every argument is required, including the BSTR path DisplacementMapFile; the two enum
        /// arguments sit between the ints and the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563445)]
        void ApplyDisplace([In] int HorizontalScale, [In] int VerticalScale, [In] PsDisplacementMapType DisplacementType, [In] PsUndefinedAreas UndefinedAreas, [In] [MarshalAs(UnmanagedType.BStr)] string DisplacementMapFile);

        /// <summary>
        /// The first three ints are required and the last three are optional VARIANTs; C# named
        /// arguments let a caller supply TextureFile while leaving Invert and Texture missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563191)]
        void ApplyGlassEffect([In] int Distortion, [In] int Smoothness, [In] int Scaling, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Invert, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Texture, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object TextureFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563192)]
        void ApplyOceanRipple([In] int Size, [In] int Magnitude);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563193)]
        void ApplyPinch([In] int Amount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563440)]
        void ApplyPolarCoordinates([In] PsPolarConversionType Conversion);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563441)]
        void ApplyRipple([In] int Amount, [In] PsRippleSize Size);

        /// <summary>
        /// Curve is a required VARIANT converted by the default object-to-VARIANT rules; a managed
        /// object array, for example, becomes a SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563442)]
        void ApplyShear([In] [MarshalAs(UnmanagedType.Struct)] object Curve, [In] PsUndefinedAreas UndefinedAreas);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563443)]
        void ApplySpherize([In] int Amount, [In] PsSpherizeMode Mode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563444)]
        void ApplyTwirl([In] int Angle);

        /// <summary>
        /// Ten required arguments in a fixed order, eight of them ints; swapping two ints such as
        /// MinimumWavelength and MaximumWavelength still compiles and is sent exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563446)]
        void ApplyWave([In] int GeneratorNumber, [In] int MinimumWavelength, [In] int MaximumWavelength, [In] int MinimumAmplitude, [In] int MaximumAmplitude, [In] int HorizontalScale, [In] int VerticalScale, [In] PsWaveType WaveType, [In] PsUndefinedAreas UndefinedAreas, [In] int RandomSeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563447)]
        void ApplyZigZag([In] int Amount, [In] int Ridges, [In] PsZigZagType Style);

        /// <summary>
        /// Monochromatic here is a required bool crossing as VARIANT_BOOL, whereas the
        /// Monochromatic parameter of ApplyLensBlur is an optional, untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563448)]
        void ApplyAddNoise([In] double Amount, [In] PsNoiseDistribution Distribution, [In] bool Monochromatic);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563449)]
        void ApplyDespeckle();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563696)]
        void ApplyDustAndScratches([In] int Radius, [In] int Threshold);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563697)]
        void ApplyMedianNoise([In] double Radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563953)]
        void ApplyClouds();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563954)]
        void ApplyDifferenceClouds();

        /// <summary>
        /// FlareCenter is a required untyped VARIANT placed between two typed arguments, so the
        /// compiler cannot check what is passed for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563955)]
        void ApplyLensFlare([In] int Brightness, [In] [MarshalAs(UnmanagedType.Struct)] object FlareCenter, [In] PsLensType LensType);

        /// <summary>
        /// TextureFile crosses as a BSTR and is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563956)]
        void ApplyTextureFill([In] [MarshalAs(UnmanagedType.BStr)] string TextureFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563698)]
        void ApplySharpen();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563699)]
        void ApplySharpenEdges();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563700)]
        void ApplySharpenMore();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563701)]
        void ApplyUnSharpMask([In] double Amount, [In] double Radius, [In] int Threshold);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563957)]
        void ApplyDeInterlace([In] PsEliminateFields EliminateFields, [In] PsCreateFields CreateFields);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563958)]
        void ApplyNTSC();

        /// <summary>
        /// Characteristics is an untyped required VARIANT, while Scale and Offset are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563702)]
        void ApplyCustomFilter([In] [MarshalAs(UnmanagedType.Struct)] object Characteristics, [In] int Scale, [In] int Offset);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563952)]
        void ApplyHighPass([In] double Radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563703)]
        void ApplyMaximum([In] double Radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563704)]
        void ApplyMinimum([In] double Radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1177563705)]
        void ApplyOffset([In] double Horizontal, [In] double Vertical, [In] PsOffsetUndefinedAreas UndefinedAreas);

        /// <summary>
        /// Five required arguments: the input range as two ints with a double gamma between them
        /// and the end, then the output range as two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084977)]
        void AdjustLevels([In] int InputRangeStart, [In] int InputRangeEnd, [In] double InputRangeGamma, [In] int OutputRangeStart, [In] int OutputRangeEnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1094856753)]
        void AutoLevels();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084978)]
        void AutoContrast();

        /// <summary>
        /// CurveShape is a single required VARIANT, converted like the Curve argument of
        /// ApplyShear.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084979)]
        void AdjustCurves([In] [MarshalAs(UnmanagedType.Struct)] object CurveShape);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084980)]
        void AdjustBrightnessContrast([In] int Brightness, [In] int Contrast);

        /// <summary>
        /// All four arguments are optional VARIANTs; omitted ones reach the server as not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084981)]
        void AdjustColorBalance([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Shadows, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Midtones, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Highlights, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PreserveLuminosity);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084982)]
        void Desaturate();

        /// <summary>
        /// SelectionMethod is the only required argument and must come first; the nine arguments
        /// after it are optional VARIANTs that can be skipped by position or chosen with named
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084983)]
        void SelectiveColor([In] PsAdjustmentReference SelectionMethod, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reds, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Yellows, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Greens, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Cyans, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Blues, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Magentas, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Whites, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Neutrals, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Blacks);

        /// <summary>
        /// OutputChannels is required and Monochrome is optional; both are untyped VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084984)]
        void MixChannels([In] [MarshalAs(UnmanagedType.Struct)] object OutputChannels, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Monochrome);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1767272302)]
        void Invert();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097084985)]
        void Equalize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097085233)]
        void Threshold([In] int Level);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097085232)]
        void Posterize([In] int Levels);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1097085234)]
        void PhotoFilter([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Density, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PreserveLuminosity);

        /// <summary>
        /// All ten arguments are optional VARIANTs, and C# named arguments must use the parameter
        /// names exactly as they are declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1397239857)]
        void ShadowHighlight([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ShadowAmount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ShadowWidth, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ShadowRaduis, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object HighlightAmount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object HighlightWidth, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object HighlightRaduis, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ColorCorrection, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MidtoneContrast, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BlackClip, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object WhiteClip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1433169515)]
        void Unlink();

        /// <summary>
        /// With is marshaled as IDispatch: passing a wrapper obtained from the server hands back
        /// its underlying COM pointer, while a plain managed object would be exposed through a COM
        /// callable wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1818973295)]
        void Link([In] [MarshalAs(UnmanagedType.IDispatch)] object With);

        /// <summary>
        /// Both offsets are optional; leaving one out sends it as not supplied rather than as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1299599475)]
        void Translate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeltaX, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeltaY);

        /// <summary>
        /// Angle is a required double and Anchor an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1383036001)]
        void Rotate([In] double Angle, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Anchor);

        /// <summary>
        /// All three arguments are optional VARIANTs, so a call with none sends three
        /// missing-parameter markers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1399024741)]
        void Resize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Horizontal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Vertical, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Anchor);

        /// <summary>
        /// The four placement methods that follow are hidden from type library browsers; each takes
        /// its target as an IDispatch, so a container or layer obtained from the server can be
        /// passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1299596646)]
        void MoveToBeginning([In] [MarshalAs(UnmanagedType.IDispatch)] object Container);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1299596645)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MoveToEnd([In] [MarshalAs(UnmanagedType.IDispatch)] object Container);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1299596642)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MoveBefore([In] [MarshalAs(UnmanagedType.IDispatch)] object RelativeObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1299596641)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MoveAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object RelativeObject);

        /// <summary>
        /// Both arguments are optional VARIANTs, and the result is a bare IDispatch returned as
        /// object, which the caller must cast to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668050798)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RelativeObject, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object InsertionLocation);

        /// <summary>
        /// Unlike Duplicate, both arguments are required: the relative object as an IDispatch and
        /// the placement as an enum crossing as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1836021349)]
        void Move([In] [MarshalAs(UnmanagedType.IDispatch)] object RelativeObject, [In] PsElementPlacement InsertionLocation);

        /// <summary>
        /// The managed wrapper outlives this call; its COM reference is released only when the
        /// wrapper is collected or Marshal.ReleaseComObject or FinalReleaseComObject is called on
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();
    }
}
