/*
 * Declares a COM-imported interface through which managed code calls members of an existing COM
 * object; the accessors and methods are marked InternalCall, so the runtime forwards each call to
 * the object and no managed body runs. No InterfaceType is given, so the interface is treated as
 * dual. Early-bound calls go through vtable slots laid out in declaration order, while DispId
 * values serve late-bound IDispatch callers. MarshalAs attributes decide whether strings, objects
 * and interface pointers cross the boundary as BSTRs, VARIANTs, IDispatch or typed interface
 * pointers. Enumeration and indexing follow the COM collection conventions, so foreach and
 * this[...] reach the object's own enumerator and default member.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

/// <summary>
/// ComImport requires the Guid, which the runtime uses as the interface ID when it queries the COM
/// object during a cast; a different value makes casts of existing objects fail with
/// InvalidCastException. Inserting, removing or reordering members shifts every later vtable slot,
/// so early-bound calls would land on the wrong native function even though the DispIds are
/// unchanged.
/// </summary>
[TypeLibType(4288)]
[Guid("9149347A-5A91-11CF-8700-00AA0060263B")]
[ComImport]
[ComVisible(true)]
public interface IShapeCollection3 : IEnumerable
{
    /// <summary>
    /// The IDispatch marshaling hands back an untyped runtime-callable wrapper rather than a typed
    /// interface, so callers must cast it or use dynamic or reflection to reach its members.
    /// </summary>
    [DispId(2001)]
    object Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(2002)]
    int Index
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        get;
    }

    [DispId(1)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// No member uses PreserveSig, so a failing HRESULT from any call here is turned by the runtime
    /// into a managed exception, typically COMException, instead of being returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void Activate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Delete();
    /// <summary>
    /// The enum argument is passed as its underlying integer, so the COM side sees only the numeric
    /// value of the FlipDirection member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Insert([In] FlipDirection p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void Shift([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void MoveX([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    void MoveY([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void Ungroup();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void Regroup();
    /// <summary>
    /// The default for p2 is compiled into each calling assembly, so changing it here affects
    /// callers only after they are rebuilt; an omitted p2 arrives as ScaleFrom.msoScaleFromTopLeft.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void Rotate([In] float p0, [In] AlignmentFormatBase p1, [In] ScaleFrom p2 = ScaleFrom.msoScaleFromTopLeft);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void Stretch([In] float p0, [In] AlignmentFormatBase p1, [In] ScaleFrom p2 = ScaleFrom.msoScaleFromTopLeft);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void Duplicate();
    /// <summary>
    /// The returned pointer is wrapped in a runtime-callable wrapper typed as this interface, which
    /// requires the object behind it to answer a query for this interface's Guid.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IShapeCollection3 Copy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void Apply([In] ZOrderPosition p0);

    [DispId(100)]
    FillFormat Fill
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        get;
    }

    /// <summary>
    /// The getter and setter share DispId 101, so a late-bound caller tells them apart by the
    /// dispatch flags (property get versus property put) rather than by number.
    /// </summary>
    [DispId(101)]
    FreeformType Left
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [param: In]
        set;
    }

    [DispId(102)]
    Alignment2 Top
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [param: In]
        set;
    }

    [DispId(103)]
    ShapeEffects Line
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(104)]
    int ShapeKind
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        get;
    }

    [DispId(105)]
    AlignmentFormatBase Visible
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        get;
    }

    [DispId(106)]
    IDrawingSurface2 Shadow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(107)]
    IViewHost TextFrameInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(108)]
    IItemCollection8 TextEffectInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(109)]
    float Height
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        [param: In]
        set;
    }

    [DispId(110)]
    AlignmentFormatBase HasTextFrame
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        get;
    }

    [DispId(111)]
    float Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [param: In]
        set;
    }

    [DispId(112)]
    IChartOptions Glow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(113)]
    AlignmentFormatBase LockAspectRatio
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [param: In]
        set;
    }

    /// <summary>
    /// Strings travel as BSTRs both ways: the getter's BSTR is copied into a managed string and
    /// released, and the setter's value is copied into a new BSTR for the call.
    /// </summary>
    [DispId(115)]
    string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(116)]
    ShapeTags Tags
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(117)]
    float Rotation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [param: In]
        set;
    }

    [DispId(118)]
    IFormatSettings ThreeD
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(119)]
    IPlaybackControl Reflection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(120)]
    ISyncOptions SoftEdge
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(121)]
    ShapeAdjustments Adjustments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(122)]
    IChartLayout Nodes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(123)]
    float Weight
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        [param: In]
        set;
    }

    [DispId(124)]
    AutoShapeKind AutoShapeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        get;
    }

    [DispId(125)]
    AlignmentFormatBase Locked
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        get;
    }

    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT comes back, and the runtime
    /// converts whatever it holds (number, string, interface and so on) into the matching managed
    /// object.
    /// </summary>
    [DispId(126)]
    object ControlFormatInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(126)]
        get;
    }

    [DispId(127)]
    AlignmentFormatBase Selected
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        [param: In]
        set;
    }

    [DispId(128)]
    float Softness
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        [param: In]
        set;
    }

    [DispId(129)]
    int ZOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        get;
    }

    [DispId(2003)]
    IHostBindings2 Hyperlink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(2004)]
    ScriptInfo Script
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(2005)]
    ChartFormat Chart
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(2006)]
    TableFormat Table
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(2007)]
    ShapeGroupItems Group
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(2008)]
    OleFormatInfo OleFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2009)]
    void Cut();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2010)]
    void Paste();
    /// <summary>
    /// An omitted argument is passed as AlignmentFormatBase.msoTrue, a value fixed at the caller's
    /// compile time like every other default in this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2011)]
    void Select([In] AlignmentFormatBase p0 = AlignmentFormatBase.msoTrue);
    /// <summary>
    /// Clone and Copy return the same interface type but have separate DispIds and vtable slots, so
    /// each reaches its own native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2012)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IShapeCollection3 Clone();

    [DispId(2013)]
    PresentationDocument Document
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2013)]
        get;
    }

    [DispId(2014)]
    AlignmentFormatBase Enabled
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        get;
    }

    [DispId(2015)]
    ShapeAnchor Anchor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2015)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// DispId 0 makes this the COM default member, and IndexerName("Item") gives the emitted
    /// property the name Item, so late-bound callers using Item and C# callers using this[...]
    /// reach the same member. The key is marshaled as a VARIANT, so an int, a string or another
    /// object can be passed as it stands.
    /// </summary>
    [DispId(0)]
    [IndexerName("Item")]
    IEventHandler this[[In] [MarshalAs(UnmanagedType.Struct)] object p0]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard COM number for the enumerator member. The custom marshaler wraps
    /// the object's IEnumVARIANT in a managed IEnumerator, so foreach pulls items one VARIANT at a
    /// time from the COM side. The new modifier hides IEnumerable.GetEnumerator, so calls made
    /// through this interface type use this attributed version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// Returns a VARIANT converted to a managed object, so callers must cast the result themselves.
    /// Whether p0 counts from zero or one is decided by the COM object and cannot be read from this
    /// declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetItemAt([In] int p0);

    /// <summary>
    /// Read-only; there is no setter slot, so the value can only be changed through the object's
    /// own methods.
    /// </summary>
    [DispId(9)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        get;
    }

    /// <summary>
    /// GetFirst and GetLast return typed interface wrappers, unlike GetItemAt, which returns a
    /// VARIANT-converted object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2016)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEventHandler GetFirst();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2017)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEventHandler GetLast();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2018)]
    void Align([In] AlignmentType p0, [In] AlignmentFormatBase p1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2019)]
    void Distribute([In] DistributeType p0, [In] AlignmentFormatBase p1);
    /// <summary>
    /// p1 is passed by reference, so the callee gets the address of the caller's float variable and
    /// may write back into it; p2 and p3 need no initial value and are filled in by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2020)]
    [TypeLibFunc(1)]
    void GetPoints([In] uint p0, [In] ref float p1, out uint p2, out AlignmentFormatBase p3);

    [DispId(130)]
    OwnerInfo2 Owner
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(64)]
        get;
    }

    [DispId(131)]
    string Title
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(2021)]
    AlignmentFormatBase Printable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        get;
    }

    [DispId(2022)]
    ISlideShowController Connector
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The path string is sent as a BSTR. If p2, p3 and p4 are omitted, the call passes 0, 0 and
    /// RelativeTo.ppRelativeToSlide.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2023)]
    [TypeLibFunc(64)]
    void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string p0, [In] SaveFormat p1, [In] int p2 = 0, [In] int p3 = 0, [In] RelativeTo p4 = RelativeTo.ppRelativeToSlide);

    [DispId(132)]
    AlignmentFormatBase Flipped
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        [TypeLibFunc(64)]
        get;
    }

    [DispId(133)]
    IDocumentInfo3 Export
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(134)]
    AlignmentFormatBase Hidden
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        [TypeLibFunc(64)]
        get;
    }

    [DispId(135)]
    CallbackInfo Callback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(136)]
    AlignmentFormatBase Wrap
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        get;
    }

    /// <summary>
    /// The getter returns a typed interface wrapper, so no cast is needed to call the returned
    /// object's members.
    /// </summary>
    [DispId(137)]
    IEventHandler Current
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(138)]
    TextParagraphs Paragraphs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(139)]
    int Level
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(140)]
    [TypeLibFunc(64)]
    void Nudge([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(141)]
    [TypeLibFunc(64)]
    void Rescale([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(142)]
    [TypeLibFunc(64)]
    void Skew([In] float p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(143)]
    [TypeLibFunc(64)]
    void Offset([In] float p0);

    /// <summary>
    /// The property has only a setter, so C# code that reads Caption does not compile; assigned
    /// strings are copied into BSTRs.
    /// </summary>
    [DispId(144)]
    string Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(64)]
        set;
    }

    /// <summary>
    /// DispIds need not follow declaration order: 2025 sits between 144 and 145. Late-bound calls
    /// find a member by this number, early-bound calls by its position, so moving the declaration
    /// changes only the vtable path.
    /// </summary>
    [DispId(2025)]
    FrameFormat Frame
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(145)]
    CellFormat Cell
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(148)]
    AlignmentFormatBase Bold
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        get;
    }

    /// <summary>
    /// Unlike most object-valued properties here, Color has a setter, so a caller can assign a
    /// ColorFormat2 value back through DispId 150 as well as read it.
    /// </summary>
    [DispId(150)]
    ColorFormat2 Color
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [param: In]
        set;
    }

    /// <summary>
    /// The enum value is read and written as its underlying integer; no range check happens on the
    /// managed side, so any value the COM object rejects surfaces as an exception from the setter.
    /// </summary>
    [DispId(151)]
    LineDashStyle LineDash
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [param: In]
        set;
    }

    [DispId(152)]
    FontFormat Font
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(153)]
    BorderFormat3 Border
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The last declared member occupies the final vtable slot, so a new member added after it does
    /// not disturb existing slots, unlike one inserted earlier in the list.
    /// </summary>
    [DispId(154)]
    ICellItem Margin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
