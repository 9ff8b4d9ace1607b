/*
 * Declares a dual COM interface whose state lives in the COM object: no member has a managed body,
 * so every get, set or call is forwarded there, and that object decides what values it accepts.
 * Some properties are read-only and expose related objects and status flags, others can also be
 * set, and five methods complete the interface, two of which take a BSTR plus optional VARIANTs.
 * Every accessor repeats its property's DispId, so late-bound and vtable callers reach the same
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Because the interface is dual, each accessor and method occupies its own vtable slot in
/// declaration order; reordering members changes which COM function a call reaches.
/// </summary>
[ComImport]
[ComVisible(true)]
[Guid("0002444C-0000-0000-C000-000000000046")]
[TypeLibType(4288)]
public interface IFormatConditionOptions
{
    /// <summary>
    /// Parent, Kind and Owner use the same DispIds, 148 to 150, and the same return types as
    /// Application, Mode and Data on the collection interface.
    /// </summary>
    [DispId(148)]
    IApplication Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Kind
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        get;
    }

    [DispId(150)]
    object Owner
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1918)]
    IRange Range
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1918)]
        get;
    }

    /// <summary>
    /// TypeLibFunc on this and some other accessors only records type-library flags; it does not
    /// change how the call is made.
    /// </summary>
    [DispId(2667)]
    string Formula1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1088)]
        [DispId(2667)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(110)]
    string Text
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(6)]
    string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Font and the other interface-typed setters pass the new object in only; nothing is written
    /// back to the caller's reference.
    /// </summary>
    [DispId(134)]
    IFont Font
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        [param: In]
        set;
    }

    /// <summary>
    /// No setter checks its value on the managed side; any int is passed straight to the COM
    /// object, which decides whether to accept it.
    /// </summary>
    [DispId(133)]
    int Priority
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        [param: In]
        set;
    }

    [DispId(1919)]
    IInterior Interior
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// These bool properties use the default COM marshaling for bool in interface calls, a
    /// VARIANT_BOOL in which true travels as -1 and false as 0.
    /// </summary>
    [DispId(1508)]
    bool StopIfTrue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1508)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1508)]
        [param: In]
        set;
    }

    [DispId(1509)]
    bool ShowValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1509)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1509)]
        [param: In]
        set;
    }

    [DispId(1510)]
    bool ApplyToCells
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1510)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1510)]
        [param: In]
        set;
    }

    [DispId(1511)]
    bool IsEnabled
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1511)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1511)]
        [param: In]
        set;
    }

    [DispId(1844)]
    bool IsItalic
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1844)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1844)]
        [param: In]
        set;
    }

    [DispId(1920)]
    int Threshold
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(1920)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(1920)]
        [param: In]
        set;
    }

    /// <summary>
    /// Only a getter is declared, so managed callers cannot assign it; IsComplete, HasError and
    /// Target are read-only in the same way.
    /// </summary>
    [DispId(2181)]
    bool IsReadOnly
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2181)]
        get;
    }

    [DispId(1848)]
    TableLayout Borders
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1848)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1848)]
        [param: In]
        set;
    }

    [DispId(718)]
    IStyleObject Style
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(718)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// value travels as a BSTR and option as a VARIANT; if option is omitted, C# passes
    /// Type.Missing in its place.
    /// </summary>
    [TypeLibFunc(1088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2182)]
    void ApplyOptions([In] [MarshalAs(UnmanagedType.BStr)] string value, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object option);

    [DispId(2184)]
    bool IsLocked
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2184)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2184)]
        [param: In]
        set;
    }

    [DispId(1846)]
    IFillFormat Shading
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1846)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1846)]
        [param: In]
        set;
    }

    [DispId(2185)]
    bool IsVisible
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2185)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2185)]
        [param: In]
        set;
    }

    /// <summary>
    /// Reset, Refresh and ClearFormats take no arguments and return nothing; since PreserveSig is
    /// not set, a failing HRESULT from the COM object is thrown as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(117)]
    void Reset();

    /// <summary>
    /// value is required, while first and second are separate optional VARIANTs, so a caller can
    /// pass either, both or neither, using a named argument to skip first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2668)]
    void ApplyWithRange([MarshalAs(UnmanagedType.BStr)] [In] string value, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object first, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object second);

    [DispId(2587)]
    bool WrapText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2587)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2587)]
        [param: In]
        set;
    }

    [DispId(2670)]
    CubeElementType Target
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2670)]
        get;
    }

    [DispId(2593)]
    bool IsComplete
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2593)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2594)]
    void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2671)]
    void ClearFormats();

    /// <summary>
    /// Comment and Description are the only string properties with setters; the value is marshaled
    /// as a BSTR in both directions.
    /// </summary>
    [DispId(1852)]
    string Comment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1852)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1852)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(2672)]
    bool HasError
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2672)]
        get;
    }

    [DispId(139)]
    string Description
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}
