/*
 * Declares two COM classes that the runtime creates and calls through the image editor's type
 * library; neither has any managed code of its own. A descriptor stores typed values under integer
 * keys, and a list stores the same kinds of values by position. Each type can hold the other: the
 * descriptor has PutList and GetList, and the list has PutObject and GetObjectValue, so a tree of
 * settings is built from both. Every value kind has a Put method and matching Get methods, and
 * GetType reports which kind an entry holds so a caller can choose the right Get.
 */
namespace Photoshop
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new makes the runtime start a COM instance identified by the class
    /// Guid, and FCanCreate marks the class as creatable in the type library.
    /// ClassInterfaceType.None means the class exposes no interface of its own, so calls go through
    /// the two interfaces it implements. The default member is ObjectValue, which the
    /// let_ObjectValue accessor sets on dispatch ID 0, the standard COM ID for an object's default
    /// value.
    /// </summary>
    [ComImport, Guid("45D7BF03-4D65-4F0F-AC0A-9C900495D73D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectValue")]
    public class ActionDescriptorClass : _ActionDescriptor, ActionDescriptor
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0)]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionDescriptor p0);
        /// <summary>
        /// Every member is virtual extern with InternalCall and MethodCodeType.Runtime, so none has
        /// an IL body and the runtime routes each call to the COM object by its DispId. Clear
        /// removes every key, while Erase removes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413031)]
        public virtual extern void Clear();
        [DispId(0x4D413032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase([In] int Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413033)]
        public virtual extern bool GetBoolean([In] int Key);
        /// <summary>
        /// Class, enumeration, unit and object-type IDs all travel as plain ints, not as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413034)]
        public virtual extern int GetClass([In] int Key);
        /// <summary>
        /// Returns a plain double stored by PutDouble; a double stored with a unit is read through
        /// GetUnitDoubleValue instead.
        /// </summary>
        [DispId(0x4D413036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDouble([In] int Key);
        /// <summary>
        /// PutEnumerated stores two ints under one key, an enumeration type and a value; for
        /// example, after PutEnumerated(k, t, v), GetEnumerationType(k) gives t and
        /// GetEnumerationValue(k) gives v.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413037)]
        public virtual extern int GetEnumerationType([In] int Key);
        [DispId(0x4D413038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEnumerationValue([In] int Key);
        [DispId(0x4D413039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetInteger([In] int Key);
        /// <summary>
        /// Maps a position to the key stored there, so a caller can walk the keys by index and then
        /// use GetType and the matching Get on each one.
        /// </summary>
        [DispId(0x4D413130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetKey([In] int Index);
        /// <summary>
        /// Returns the nested list stored by PutList, marshalled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionList GetList([In] int Key);
        /// <summary>
        /// PutObject stores a class ID together with a descriptor; GetObjectType returns that class
        /// ID and GetObjectValue returns the descriptor.
        /// </summary>
        [DispId(0x4D413132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectType([In] int Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionDescriptor GetObjectValue([In] int Key);
        /// <summary>
        /// Paths cross the COM boundary as BSTR strings in both GetPath and PutPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath([In] int Key);
        [DispId(0x4D413135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionReference GetReference([In] int Key);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413136)]
        public virtual extern string GetString([In] int Key);
        /// <summary>
        /// This overload takes a key, so it does not hide object.GetType(); it reports the kind of
        /// value stored under that key, from which the caller picks the matching Get method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413137)]
        public virtual extern PsDescValueType GetType([In] int Key);
        /// <summary>
        /// PutUnitDouble(k, u, d) stores a unit ID u and a double d under one key; this method
        /// returns u and GetUnitDoubleValue returns d.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413138)]
        public virtual extern int GetUnitDoubleType([In] int Key);
        [DispId(0x4D413139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetUnitDoubleValue([In] int Key);
        /// <summary>
        /// Tells whether a key is present, so a caller can check before calling a Get method for
        /// it.
        /// </summary>
        [DispId(0x4D413230), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasKey([In] int Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413231)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] ActionDescriptor OtherDesc);
        /// <summary>
        /// Put methods take the key first; where a value carries IDs, those come before the value
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413232)]
        public virtual extern void PutBoolean([In] int Key, [In] bool Value);
        [DispId(0x4D413233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutClass([In] int Key, [In] int Value);
        [DispId(0x4D413234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutDouble([In] int Key, [In] double Value);
        [DispId(0x4D413235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutEnumerated([In] int Key, [In] int EnumType, [In] int Value);
        [DispId(0x4D413236), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutInteger([In] int Key, [In] int Value);
        /// <summary>
        /// Lets a descriptor hold a sequence of values, and that list's entries may themselves be
        /// descriptors.
        /// </summary>
        [DispId(0x4D413237), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutList([In] int Key, [MarshalAs(UnmanagedType.Interface), In] ActionList Value);
        /// <summary>
        /// ClassID is stored with the descriptor and is read back with GetObjectType.
        /// </summary>
        [DispId(0x4D413238), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutObject([In] int Key, [In] int ClassID, [MarshalAs(UnmanagedType.Interface), In] ActionDescriptor Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413239)]
        public virtual extern void PutPath([In] int Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x4D413330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutReference([In] int Key, [MarshalAs(UnmanagedType.Interface), In] ActionReference Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413331)]
        public virtual extern void PutString([In] int Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413332)]
        public virtual extern void PutUnitDouble([In] int Key, [In] int UnitID, [In] double Value);
    }

    /// <summary>
    /// Set up the same way as the descriptor class: a creatable COM class with its own Guid, no
    /// class interface, and a default member ObjectValue set on dispatch ID 0. Its Get methods take
    /// a position instead of a key, and its Put methods take neither, so the list itself decides
    /// where each value goes.
    /// </summary>
    [ComImport, Guid("46CDD7C0-6250-448F-B745-4444FCBCB6AB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectValue")]
    public class ActionListClass : _ActionList, ActionList
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), SpecialName]
        public virtual extern void let_ObjectValue([MarshalAs(UnmanagedType.Interface)] ActionList p0);
        /// <summary>
        /// Same-named members of the two classes share dispatch IDs; for example, Clear is
        /// 0x4D413031 and GetString is 0x4D413136 in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413031)]
        public virtual extern void Clear();
        /// <summary>
        /// Index selects an entry by position, and GetType(Index) can check its kind first.
        /// </summary>
        [DispId(0x4D413033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetBoolean([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413034)]
        public virtual extern int GetClass([In] int Index);
        [DispId(0x4D413036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDouble([In] int Index);
        [DispId(0x4D413037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEnumerationType([In] int Index);
        [DispId(0x4D413038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEnumerationValue([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413039)]
        public virtual extern int GetInteger([In] int Index);
        /// <summary>
        /// A list can hold lists, so nesting may go several levels deep.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionList GetList([In] int Index);
        [DispId(0x4D413132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectType([In] int Index);
        /// <summary>
        /// Returns the descriptor stored by PutObject at that position; GetObjectType(Index) gives
        /// its class ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionDescriptor GetObjectValue([In] int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x4D413134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPath([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionReference GetReference([In] int Index);
        [DispId(0x4D413136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413137)]
        public virtual extern PsDescValueType GetType([In] int Index);
        [DispId(0x4D413138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetUnitDoubleType([In] int Index);
        [DispId(0x4D413139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetUnitDoubleValue([In] int Index);
        /// <summary>
        /// Unlike the descriptor's Put methods, which take a key first, these take no position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413232)]
        public virtual extern void PutBoolean([In] bool Value);
        [DispId(0x4D413233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutClass([In] int Value);
        [DispId(0x4D413234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutDouble([In] double Value);
        /// <summary>
        /// Stores the enumeration type and value as one entry, which GetEnumerationType and
        /// GetEnumerationValue read back at that entry's position.
        /// </summary>
        [DispId(0x4D413235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutEnumerated([In] int EnumType, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413236)]
        public virtual extern void PutInteger([In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413237)]
        public virtual extern void PutList([MarshalAs(UnmanagedType.Interface), In] ActionList Value);
        /// <summary>
        /// Adds a descriptor with its class ID as one entry, which is how a list holds nested
        /// descriptors.
        /// </summary>
        [DispId(0x4D413238), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutObject([In] int ClassID, [MarshalAs(UnmanagedType.Interface), In] ActionDescriptor Value);
        [DispId(0x4D413239), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutPath([MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x4D413330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutReference([MarshalAs(UnmanagedType.Interface), In] ActionReference Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4D413331)]
        public virtual extern void PutString([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// UnitID and the double form a single entry; GetUnitDoubleType and GetUnitDoubleValue read
        /// its two parts at the same position.
        /// </summary>
        [DispId(0x4D413332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutUnitDouble([In] int UnitID, [In] double Value);
    }
}
