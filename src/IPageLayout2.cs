/*
 * Declares a dual COM interface that the runtime binds to an existing COM object by its GUID, so
 * managed code never implements it and only calls through it. Callers reach each member either
 * through its vtable slot, which follows declaration order, or late-bound through IDispatch by its
 * DispId. The order of declaration and the DispId order differ, so both must be kept when members
 * are added or moved.
 */
using System;
using System.Runtime.InteropServices;

[ComImport]
[Guid("00020971-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IPageLayout2
{
    /// <summary>
    /// Marshaled as an interface pointer, so the caller gets a runtime-callable wrapper typed as
    /// IParentObject2 rather than a generic dispatch object.
    /// </summary>
    [DispId(1000)]
    IParentObject2 Parent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1001)]
    int ColumnCount
    {
        get;
    }

    [DispId(1002)]
    object Tag
    {
        // Marshaled as a raw IDispatch pointer, not a VARIANT, so a returned value must be a
        // dispatch object or null.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(100)]
    float Top
    {
        get;
        // In marks the value as passed one way to the COM object, with nothing copied back to the
        // caller; every setter here uses it.
        [param: In]
        set;
    }

    [DispId(101)]
    float Bottom
    {
        get;
        [param: In]
        set;
    }

    [DispId(102)]
    float Left
    {
        get;
        [param: In]
        set;
    }

    [DispId(103)]
    float Right
    {
        get;
        [param: In]
        set;
    }

    [DispId(104)]
    float Header
    {
        get;
        [param: In]
        set;
    }

    [DispId(105)]
    float Footer
    {
        get;
        [param: In]
        set;
    }

    [DispId(106)]
    float Gutter
    {
        get;
        [param: In]
        set;
    }

    [DispId(107)]
    OrientationKind Orientation
    {
        get;
        [param: In]
        set;
    }

    [DispId(108)]
    PaperKind PaperSize
    {
        get;
        [param: In]
        set;
    }

    [DispId(109)]
    PaperKind PaperKind
    {
        get;
        [param: In]
        set;
    }

    [DispId(110)]
    PrinterInfo Printer
    {
        get;
        [param: In]
        set;
    }

    [DispId(111)]
    int Copies
    {
        get;
        [param: In]
        set;
    }

    [DispId(112)]
    float Zoom
    {
        get;
        [param: In]
        set;
    }

    [DispId(113)]
    float Spacing
    {
        get;
        [param: In]
        set;
    }

    [DispId(114)]
    StyleInfo Style
    {
        get;
        [param: In]
        set;
    }

    [DispId(115)]
    int StartPage
    {
        get;
        [param: In]
        set;
    }

    [DispId(116)]
    int EndPage
    {
        get;
        [param: In]
        set;
    }

    [DispId(117)]
    int Pages
    {
        get;
        [param: In]
        set;
    }

    [DispId(118)]
    ISection Section
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(119)]
    ITemplate Template
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(120)]
    AlignmentKind Alignment
    {
        get;
        [param: In]
        set;
    }

    [DispId(121)]
    bool Visible
    {
        get;
        [param: In]
        set;
    }

    [DispId(122)]
    bool Enabled
    {
        // FHidden only hides Enabled from type-library browsers; it is still reachable through its
        // vtable slot and by DispId 122.
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    [DispId(123)]
    float LineSpacing
    {
        get;
        [param: In]
        set;
    }

    [DispId(124)]
    float CharSpacing
    {
        get;
        [param: In]
        set;
    }

    [DispId(128)]
    bool Draft
    {
        get;
        [param: In]
        set;
    }

    /// <summary>
    /// ApplyDefaults has DispId 201 but sits between DispIds 128 and 129, and its vtable slot comes
    /// from this position; moving it shifts the slot of every later member while their DispIds stay
    /// the same.
    /// </summary>
    [DispId(201)]
    void ApplyDefaults();

    [DispId(202)]
    void Refresh();

    [DispId(129)]
    FontInfo Font
    {
        get;
        [param: In]
        set;
    }

    [DispId(130)]
    SectionDirection Border
    {
        get;
        [param: In]
        set;
    }

    [DispId(131)]
    ShadingInfo Shading
    {
        get;
        [param: In]
        set;
    }

    /// <summary>
    /// Late-bound callers resolve Theme, Bold, Italic and Underline by these numbers, so changing a
    /// DispId breaks them even when the name is kept.
    /// </summary>
    [DispId(1222)]
    ThemeInfo Theme
    {
        get;
        [param: In]
        set;
    }

    [DispId(1223)]
    bool Bold
    {
        get;
        [param: In]
        set;
    }

    [DispId(1224)]
    bool Italic
    {
        get;
        [param: In]
        set;
    }

    [DispId(1225)]
    int Underline
    {
        get;
        [param: In]
        set;
    }
}
