/*
 * Declares managed views of COM automation types so the program can drive an external host through
 * runtime-callable wrappers. The declared types are a shape collection with factory methods, a
 * document window, a slide collection, a pair of axis properties, and enumerations that cross the
 * boundary as integers. Each interface is tied to its COM type by its Guid, and the runtime routes
 * every call to the host object, which is why no member has a body. GUIDs, DispIds, member order
 * and enum values must all stay as they are.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using PdfPrintingNet;

/// <summary>
/// TypeLibType 4288 combines the dispatchable, dual and non-extensible flags. A ComImport interface
/// without InterfaceType defaults to dual, so the runtime calls members through vtable slots in
/// declaration order. Inserting or reordering a member here would misroute every later call, even
/// with matching DispIds.
/// </summary>
[TypeLibType(4288)]
[Guid("0002099F-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
public interface IShapeCollection4 : IEnumerable
{
    [DispId(8000)]
    IParentObject2 Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Each read of Count is a fresh COM call. A loop that adds or deletes shapes should reread it
    /// rather than cache it.
    /// </summary>
    [DispId(8001)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Source is marshalled as IDispatch into a plain object, so callers must cast it or use
    /// dynamic to reach its members.
    /// </summary>
    [DispId(1)]
    object Source { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(2)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which lets foreach work through the IEnumerable base.
    /// TypeLibFunc 1024 marks it non-browsable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1024)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. The key is boxed into a VARIANT, so the host, not
    /// the compiler, checks its type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement Item([In, MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// For an Optional object parameter with no default, the C# compiler passes Type.Missing, which
    /// COM receives as an omitted argument. The same holds for every Optional ref object parameter
    /// in this file.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement AddShape([In] AutoShapeKind2 p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p5);

    /// <summary>
    /// TypeLibFunc 64 hides this member from type browsers, but it stays callable like the others.
    /// </summary>
    [DispId(11)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddTextbox([In] CalloutType p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4);

    /// <summary>
    /// Unlike the typed Add methods, both arguments here are VARIANTs, so a wrong argument kind
    /// surfaces only as a COM error at call time.
    /// </summary>
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement Add([MarshalAs(UnmanagedType.Struct), In] ref object p0, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement AddConnector([In] BorderFormat2 p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement AddFrame([In] float p0, [In] float p1, [In] float p2, [In] float p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4);

    /// <summary>
    /// One required string is followed by seven optional VARIANTs. Named arguments let a caller set
    /// any subset and leave the rest missing.
    /// </summary>
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddLabel([In, MarshalAs(UnmanagedType.BStr)] string p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p2, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p3, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p4, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p5, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p6, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object p7);

    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement GroupShapes([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(17)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddSmartArt([In] int p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p5);

    /// <summary>
    /// Only the last argument is optional, so all eight typed values before it must be supplied on
    /// each call.
    /// </summary>
    [DispId(18)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddOleObject([In] OleClass p0, [In, MarshalAs(UnmanagedType.BStr)] string p1, [In, MarshalAs(UnmanagedType.BStr)] string p2, [In] float p3, [In] AlignmentFormatBase p4, [In] AlignmentFormatBase p5, [In] float p6, [In] float p7, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object p8);

    [DispId(19)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddCallout([In] BorderFormat2 p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5);

    /// <summary>
    /// Unlike the other factories, this returns a builder object rather than a finished element.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFreeformBuilder BuildFreeform([In] ConnectorType p0, [In] float p1, [In] float p2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryLookup Lookup([MarshalAs(UnmanagedType.Struct), In] ref object p0);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectAll();

    /// <summary>
    /// All twelve VARIANTs are optional, so AddObject can be called with no arguments at all.
    /// </summary>
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddObject([MarshalAs(UnmanagedType.Struct), In, Optional] ref object p0, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p1, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p2, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object p3, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p4, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object p8, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p9, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p10, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object p11);

    /// <summary>
    /// DispId 102 sits after DispId 24 in the declaration. The vtable slot comes from this
    /// position, while the DispId is used only for late-bound calls.
    /// </summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement InsertObject([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object p2, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object p5);

    /// <summary>
    /// Declared after InsertObject although its DispId is 23. Moving it up to match the numbering
    /// would shift its vtable slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(23)]
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEntryElement AddWordArt([In] CanvasType p0, [In] float p1, [In] float p2, [In] float p3, [In] float p4, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p5);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEntryElement AddBlockArc([In] float p0, [In] float p1, [In] float p2, [In] float p3, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object p4);

    /// <summary>
    /// DefaultParameterValue makes an omitted p0 send TriState.msoTrue rather than a missing
    /// VARIANT. The other five optional arguments are still sent as missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(103)]
    IEntryElement Paste([Optional, In, DefaultParameterValue(TriState.msoTrue)] TriState p0, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object p1, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p2, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object p3, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object p4, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object p5);
}

[ComImport]
[ComVisible(true)]
[Guid("4A6AE865-199D-4EA3-9F6B-125BD9C40EDF")]
[TypeLibType(4288)]
public interface IDocumentWindow
{
    [DispId(100)]
    IParentObject2 Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(101)]
    int ItemCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(102)]
    object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(103)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// IndexerName gives this indexer the COM name Value. C# callers read and write it as
    /// window[key], with both the key and the result marshalled as BStr strings.
    /// </summary>
    [DispId(104)]
    [IndexerName("Value")]
    string this[[In, MarshalAs(UnmanagedType.BStr)] string p0]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// DispIds run 105, 107, 106 across Title, IsVisible and Refresh. The dual vtable follows
    /// declaration order, not DispId order.
    /// </summary>
    [DispId(105)]
    string Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(107)]
    bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    void Refresh();
}

/// <summary>
/// TypeLibType 16 marks the enum hidden. Values start at 1, so default(FileDialogMode), which is 0,
/// names no member.
/// </summary>
[TypeLibType(16)]
[ComVisible(true)]
public enum FileDialogMode
{
    ppFileDialogOpen = 1,
    ppFileDialogSave = 2
}

[ComVisible(true)]
public enum ColorFollowMode
{
    /// <summary>
    /// The only negative value. Code that treats values as non-negative indices or flags must
    /// handle it separately.
    /// </summary>
    ppFollowColorsMixed = -2,
    ppFollowColorsNone = 0,
    ppFollowColorsScheme = 1,
    ppFollowColorsTextAndBackground = 2
}

[ComVisible(true)]
public enum ProofingErrorKind
{
    /// <summary>
    /// Values are implicit, so these two are 0 and 1 in declaration order. Inserting a member above
    /// either would change the integer the host receives.
    /// </summary>
    wdSpellingError,
    wdGrammaticalError
}

/// <summary>
/// InterfaceType 2 makes this an IDispatch-only interface. Each call goes through IDispatch::Invoke
/// by DispId, so here the DispIds, not member order, pick the host member.
/// </summary>
[ComImport]
[Guid("0002442D-0000-0000-C000-000000000046")]
[InterfaceType(2)]
[ComVisible(true)]
[TypeLibType(4096)]
public interface ISlideCollection
{
    [DispId(148)]
    IApplication Owner { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(149)]
    IObjectCreator View { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

    [DispId(150)]
    object Data { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(118)]
    int Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// GetItem and the indexer below both take one int and return ISlide. They reach the host
    /// through different DispIds, 170 and 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(170)]
    ISlide GetItem([In] int p0);

    /// <summary>
    /// DispId 0 makes this the default member. TypeLibFunc 1024 only hides it from browsers, and C#
    /// callers still use slides[i].
    /// </summary>
    [DispId(0)]
    [IndexerName("Item")]
    ISlide this[[In] int p0]
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// This interface has no IEnumerable base. foreach still works because C# binds to a public
    /// GetEnumerator by pattern, and the custom marshaler adapts the host enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1024)]
    IEnumerator GetEnumerator();
}

/// <summary>
/// A dual interface with just two read-write properties, so its vtable holds four accessor slots in
/// declaration order.
/// </summary>
[TypeLibType(4288)]
[ComVisible(true)]
[Guid("914934EE-5A91-11CF-8700-00AA0060263B")]
[ComImport]
public interface IPlotOffsets
{
    /// <summary>
    /// Both getter and setter are COM calls. A value read back is whatever the host stored, which
    /// may differ from what was written.
    /// </summary>
    [DispId(2001)]
    AlignmentFormatBase XAxis { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(2002)]
    AlignmentFormatBase YAxis { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
}
