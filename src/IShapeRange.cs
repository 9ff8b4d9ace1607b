/*
 * Describes an imported COM dual interface for a range of shapes, covering position, size,
 * visibility, text, grouping and clipboard operations, with every call forwarded to the host
 * object bound by the GUID. Because the interface is ComImport, declaration order fixes each
 * member's vtable slot, so reordering, inserting or removing members would send calls to the wrong
 * host methods. Many members exchange VARIANTs typed as object, which callers must cast. Shapes
 * are reached through Item or a foreach over the marshaled enumerator, and Count reports how many
 * there are.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("000208A9-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IShapeRange : IEnumerable
{
    [DispId(148)]
    IApplication Application
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Creator { get; }

    [DispId(150)]
    object Parent
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Hidden PreserveSig placeholder that fills a vtable slot so the members after it keep their
    /// positions; the other _Dummy members serve the same purpose.
    /// </summary>
    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy3();

    [return: MarshalAs(UnmanagedType.Struct)]
    object BringToFront();

    [return: MarshalAs(UnmanagedType.Struct)]
    object Copy();

    /// <summary>
    /// Both parameters default to the enum values shown, so callers may omit either one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object CopyPicture([In] PrintTarget Appearance = PrintTarget.xlPrinter, [In] PictureFormat Format = PictureFormat.xlPicture);

    [return: MarshalAs(UnmanagedType.Struct)]
    object Cut();

    [return: MarshalAs(UnmanagedType.Struct)]
    object Delete();

    /// <summary>
    /// Returns a bare IDispatch object rather than a typed interface, so callers must cast it or
    /// use late binding to reach its members.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate();

    /// <summary>
    /// The setter marks its value [In], so the value is marshaled only toward the host, and nothing
    /// is copied back.
    /// </summary>
    [DispId(600)]
    bool Visible
    {
        get;
        [param: In]
        set;
    }

    [DispId(123)]
    double Height
    {
        get;
        [param: In]
        set;
    }

    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy12();

    [DispId(127)]
    double Width
    {
        get;
        [param: In]
        set;
    }

    [DispId(269)]
    bool Locked
    {
        get;
        [param: In]
        set;
    }

    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy15();

    /// <summary>
    /// Both accessors are hidden from type browsers, and the text crosses the boundary as a BSTR in
    /// each direction.
    /// </summary>
    [DispId(596)]
    string AlternativeText
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Tag is marshaled as a VARIANT both ways, so it can only hold values that the interop
    /// marshaler is able to convert to a VARIANT.
    /// </summary>
    [DispId(617)]
    object Tag
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(618)]
    bool Enabled
    {
        get;
        [param: In]
        set;
    }

    /// <summary>
    /// Replace is optional; when a caller leaves it out, C# passes Type.Missing for this COM
    /// interface, and the host then uses its own default.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

    [return: MarshalAs(UnmanagedType.Struct)]
    object SendToBack();

    [DispId(126)]
    double Rotation
    {
        get;
        [param: In]
        set;
    }

    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy22();

    [DispId(558)]
    bool Printable
    {
        get;
        [param: In]
        set;
    }

    [DispId(122)]
    double Top
    {
        get;
        [param: In]
        set;
    }

    [DispId(622)]
    int ZOrderPosition { get; }

    [DispId(1528)]
    IHostApplication Container
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1063)]
    bool HasShadow
    {
        get;
        [param: In]
        set;
    }

    [DispId(1525)]
    object Line
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(614)]
    bool Filled
    {
        get;
        [param: In]
        set;
    }

    [DispId(139)]
    string Title
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// IndexerName exposes this indexer to other .NET languages as a property named Characters, and
    /// both Start and Length are optional VARIANTs.
    /// </summary>
    [IndexerName("Characters")]
    [DispId(603)]
    IDocumentElement this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length]
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// All four arguments are optional VARIANTs and can be left out independently of one another.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);

    [DispId(146)]
    IHostWindow Adjustments
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(261)]
    string Text
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(136)]
    object Shadow
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(616)]
    bool Flipped
    {
        get;
        [param: In]
        set;
    }

    [DispId(134)]
    object TextFrame
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(138)]
    string Caption
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(137)]
    object Glow
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(975)]
    int Kind
    {
        get;
        [param: In]
        set;
    }

    [DispId(128)]
    IHostBindings Callout
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Outline comes back as a typed interface pointer, whereas Line, Shadow, TextFrame and Glow
    /// are exchanged as VARIANTs.
    /// </summary>
    [DispId(129)]
    FrameInfo Outline
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(103)]
    bool Grouped
    {
        get;
        [param: In]
        set;
    }

    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy44();

    /// <summary>
    /// Vertex and Insert must be supplied, while Left and Top are optional VARIANTs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object Reshape([In] int Vertex, [In] bool Insert, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top);

    [PreserveSig]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void _Dummy46();

    /// <summary>
    /// Takes two coordinate pairs and a Closed flag, all passed by value, and returns a typed
    /// RegionShape interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    RegionShape Add([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool Closed);

    [DispId(118)]
    int Count { get; }

    /// <summary>
    /// Returns a typed IParentObject, unlike Item, which returns IDispatch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IParentObject Group();

    /// <summary>
    /// Index is passed as a VARIANT, and the IDispatch result needs a cast before typed members can
    /// be used.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The custom marshaler adapts the host's COM enumerator to IEnumerator, and new replaces
    /// IEnumerable's version so that foreach enumerates through the host.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
