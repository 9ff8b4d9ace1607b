/*
 * Declares managed projections of COM interfaces, one blittable struct and two enums, with no
 * logic of their own. The runtime binds each ComImport interface to a COM object by its Guid, and
 * every bodiless member forwards to that object, either through the dual vtable or through
 * IDispatch by its DispId. Members hand back other interfaces declared alongside them, so one
 * interface pointer leads to the next. Enum values and struct layout are passed across the
 * boundary as raw integers and memory, so their numbers and field order must stay as written.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with a Guid makes a cast to this type a QueryInterface for that IID. Because the
/// interface is dual, the order of members fixes the vtable slots, so reordering or inserting
/// members misroutes every call after the change.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("914934C3-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
public interface ISlideShowController
{
    [DispId(2001)]
    HostObject ActiveWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Marshaled as a raw IDispatch pointer and surfaced as object. Callers must cast it or call it
    /// late-bound, since no interface type is known here.
    /// </summary>
    [DispId(2002)]
    object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(2003)]
    ISlideRangeView SlideShowView { [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2004)]
    IMasterView MasterView { [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Both indexes are plain 32-bit integers passed by value. The returned pointer is wrapped as
    /// an interface projection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISlideCollectionHost OpenSlideShow([In] int startIndex, [In] int endIndex);

    [DispId(2006)]
    IPresentationOptions Options
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        [param: In]
        set;
    }

    /// <summary>
    /// FHidden only hides the member from type browsers. It stays callable, and its vtable slot
    /// between Options and ShowFullScreen must be kept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2007)]
    void Reset();

    [DispId(2008)]
    bool ShowFullScreen
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        [param: In]
        set;
    }

    [DispId(2009)]
    bool ShowScrollBar
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        [param: In]
        set;
    }

    [DispId(2010)]
    bool LoopContinuously
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)]
        [param: In]
        set;
    }

    [DispId(2011)]
    bool ShowNavigator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2011)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2011)]
        [param: In]
        set;
    }

    [DispId(2012)]
    bool ShowMenuBar
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)]
        [param: In]
        set;
    }

    [DispId(2013)]
    bool EnableKeyboard
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2013)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2013)]
        [param: In]
        set;
    }

    [DispId(2014)]
    IStringProperties Slides { [MethodImpl(MethodImplOptions.InternalCall), DispId(2014)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2015)]
    IPrintOptions Layout { [MethodImpl(MethodImplOptions.InternalCall), DispId(2015)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// A float marshals as a 4-byte single-precision value, not a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2016)]
    void SetZoom([In] float zoom);

    /// <summary>
    /// The compiler fills the default arguments in at each call site, so ShowMessage() sends the
    /// declared empty string and false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2017)]
    void ShowMessage([In, MarshalAs(UnmanagedType.BStr)] string message = "", [In] bool modal = false);
}

/// <summary>
/// DefaultMember("Item") together with DispId(0) on GetItem makes GetItem the default value member
/// for late-bound callers. The object index is passed as a VARIANT, so its type is whatever the
/// caller supplies.
/// </summary>
[ComImport]
[Guid("DA936B62-AC8B-11D1-B6E5-00A0C90F2744")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[DefaultMember("Item")]
[ComVisible(true)]
public interface ISlideCollection2 : IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDocumentProperty2 GetItem([In, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// DispId 41 is looked up by number, so renaming this method changes nothing for IDispatch
    /// callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
    void Refresh();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("000209E5-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IItemCollection17 : IEnumerable
{
    [DispId(1000)]
    IParentObject2 Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1001)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }

    [DispId(1002)]
    object Owner { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned IEnumVARIANT
    /// as an IEnumerator, which is what lets foreach walk the collection. The new modifier hides
    /// the inherited IEnumerable.GetEnumerator so this marshaled version is used.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(1)]
    int Depth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

    /// <summary>
    /// IndexerName keeps the COM name Item for the C# indexer, and DispId 0 makes it the default
    /// member. For example, coll[1] and coll["x"] both travel as VARIANT arguments.
    /// </summary>
    [IndexerName("Item")]
    [DispId(0)]
    ISlideItem this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The string goes out as a BSTR, and the range is passed as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISlideItem FindItem([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] DocumentRange range);
}

/// <summary>
/// All five properties are read-only, so the only call that acts on the object is Invalidate.
/// </summary>
[ComImport]
[Guid("0002093E-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface ISlideInfo
{
    [DispId(1000)]
    IParentObject2 Source
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1001)]
    int Kind
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        get;
    }

    [DispId(1002)]
    object Payload
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(4)]
    DocumentRange First
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(5)]
    DocumentRange Second
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(6)]
    int Flags
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void Invalidate();
}

/// <summary>
/// Sequential layout with Pack 4 keeps the field order and caps alignment at 4 bytes. The struct is
/// 16 bytes in a 32-bit process (4+4+4+4) and 24 bytes in a 64-bit one (8+8+4+4), with no padding
/// before the two uint fields.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FRestricted)]
[ComVisible(true)]
public struct HandlePair
{
    /// <summary>
    /// ComConversionLoss marks the handle fields as carrying information a type library cannot
    /// fully describe. They are copied as pointer-sized values only, and nothing here manages what
    /// they point to.
    /// </summary>
    [ComConversionLoss]
    public IntPtr FirstHandle;
    [ComConversionLoss]
    public IntPtr SecondHandle;
    public uint FirstValue;
    public uint SecondValue;
}

/// <summary>
/// The explicit numbers are what cross the boundary, so members must not be renumbered. The value 0
/// is default(PdfPageMode).
/// </summary>
[ComVisible(true)]
public enum PdfPageMode
{
    PDDontCare = 0,
    PDUseNone = 1,
    PDUseThumbs = 2,
    PDUseBookmarks = 3,
    PDFullScreen = 4,
}

#region Pres

/// <summary>
/// InterfaceIsIDispatch routes every call through IDispatch::Invoke by DispId. Here member order
/// does not matter, but each DispId must match the object's.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("0002446F-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IPresentationHost
{
    [DispId(148)]
    IApplication Presentation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The Hooks getter has no MarshalAs, so the return uses the default marshaling for its
    /// declared type.
    /// </summary>
    [DispId(149)]
    IObjectCreator Hooks { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; }

    [DispId(150)]
    object Context { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(1701)]
    ISlideCollectionRef Host { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(108)]
    CanvasType Player { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] get; }

    /// <summary>
    /// The getter and setter share DispId 2243. IDispatch tells them apart by the property-get
    /// versus property-put flag, and the same holds for Top and Width.
    /// </summary>
    [DispId(2243)]
    AlignmentFormatBase Left { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2243)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2243)] [param: In] set; }

    [DispId(2244)]
    AlignmentFormatBase Top { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2244)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2244)] [param: In] set; }

    [DispId(114)]
    AlignmentFormatBase Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] [param: In] set; }

    /// <summary>
    /// The value is passed by value using its declared type, the same type the Player getter
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1046)]
    void ApplyPlayer([In] CanvasType player);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2304)]
    void Close();
}
#endregion

/// <summary>
/// Numbering starts at 1, so default(RelativeTo), which is 0, is not a named member. An
/// uninitialized field of this type would carry 0 across the boundary.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public enum RelativeTo
{
    ppRelativeToSlide = 1,
    ppClipRelativeToSlide = 2,
    ppScaleToFit = 3,
    ppScaleXY = 4,
}
