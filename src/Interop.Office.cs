/*
 * Declares three COM-imported interfaces that managed code calls into: a dispatch-only host object
 * with a thirty-argument script call, an enumerable collection with layout, range lookup and
 * lifecycle members, and a set of format properties. None of them has a body. The runtime builds
 * stubs that forward each member to the native object, found either by its DispId or by its vtable
 * slot. Warning 1591 (missing XML comment on a public member) is turned off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

/// <summary>
/// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke using the DispId
/// values. For this interface the DispIds must match the native component, while member order does
/// not matter.
/// </summary>
[ComImport()]
[GuidAttribute("0002087A-0000-0000-C000-000000000046")]
[TypeLibTypeAttribute(4096)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IComHostObject {
    
    [DispId(148)]
    IApplication Parent {
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(149)]
    IObjectCreator State {
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Context comes back as a raw IDispatch pointer typed as object. Callers reach its members
    /// only by late binding or by casting it to a known interface.
    /// </summary>
    [DispId(150)]
    object Context {
        [DispId(150)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Each of the thirty parameters is an optional input VARIANT. A caller passes only the leading
    /// arguments it needs, and C# supplies Type.Missing for the rest, which the COM side receives
    /// as omitted arguments. The bool is the value the native method returns.
    /// </summary>
    [DispId(496)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool RunScript([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg4, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg5, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg6, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg7, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg8, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg9, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg10, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg11, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg12, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg13, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg14, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg15, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg16, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg17, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg18, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg19, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg20, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg21, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg22, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg23, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg24, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg25, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg26, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg27, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg28, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg29, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object arg30);
}

/// <summary>
/// This interface has no InterfaceType attribute, so it is dual and its members are bound by vtable
/// slot in the order written. The sequence from CreateEnumerator through Close must match the
/// native layout, with each get placed before its set.
/// </summary>
[ComImportAttribute()]
[TypeLibTypeAttribute(4288)]
[GuidAttribute("00020942-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IObjectCollection3 : IEnumerable {
    
    /// <summary>
    /// DispId -4 marks the member that hands out the collection's enumerator. The custom marshaler
    /// wraps the native IEnumVARIANT it returns in a managed IEnumerator, so items arrive as
    /// objects converted from VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1024)]
    System.Collections.IEnumerator CreateEnumerator();
    
    /// <summary>
    /// Count is fetched from the native object on every read; nothing is cached on the managed
    /// side.
    /// </summary>
    [DispId(2)]
    int Count
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(1000)]
    IParentObject2 Owner
    {
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(1001)]
    int Flags
    {
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(1002)]
    object Tag
    {
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Anchor, Margin, Width and Offset are read-write, and each setter passes its value as input
    /// only. These members do not use PreserveSig, so if the native side returns a failing HRESULT,
    /// the runtime raises it as an exception.
    /// </summary>
    [DispId(100)]
    AnchorInfo Anchor
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    [DispId(101)]
    MarginInfo Margin
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    [DispId(102)]
    int Width
    {
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    [DispId(103)]
    OffsetInfo Offset
    {
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    /// <summary>
    /// First, Last and Selected return DocumentRange interface pointers, the same type that
    /// FindItem takes as its Range argument.
    /// </summary>
    [DispId(104)]
    DocumentRange First
    {
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(105)]
    DocumentRange Last
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(106)]
    DocumentRange Selected
    {
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// DispId 0 makes the indexer the default member, so late-bound callers can index the
    /// collection directly. The int is passed to the native side unchanged, which means the native
    /// component decides whether numbering starts at 0 or 1.
    /// </summary>
    [DispId(0)]
    IItemCollection15 this[[In()] int Index] {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Arg1 and Arg2 are declared ref with [In], so their values travel to the native side only. C#
    /// lets a COM caller leave them out or drop the ref keyword.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IItemCollection15 FindItem([In()][MarshalAs(UnmanagedType.Interface)] DocumentRange Range, [Optional()][In()][MarshalAs(UnmanagedType.Struct)] ref object Arg1, [Optional()][In()][MarshalAs(UnmanagedType.Struct)] ref object Arg2);
    
    /// <summary>
    /// Refresh, Reset, Activate, Select and Close take no arguments and return nothing. None of
    /// them uses PreserveSig, so a failure reported by the native side arrives as an exception
    /// rather than as a return code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    void Refresh();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    void Reset();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    void Activate();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(8)]
    void Select();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(9)]
    void Close();
}   

/// <summary>
/// This is another dual interface bound by vtable slot, so the order of members from Fill through
/// LineStyle is part of its contract. Its DispIds (1, 10–11, 100–108 and 2001–2002) must also match
/// the native component for late-bound callers.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("9149347D-5A91-11CF-8700-00AA0060263B")]
[TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IFormatSettings {
    
    /// <summary>
    /// Fill and Source are returned as raw IDispatch pointers typed as object, so their members are
    /// reached only by late binding or a cast.
    /// </summary>
    [DispId(2001)]
    object Fill {
        [DispId(2001)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(2002)]
    int Layer {
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(1)]
    object Source {
        [DispId(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// SetOpacity and SetLevel each send one float as input. No range check happens on the managed
    /// side, so any limit comes from the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(10)]
    void SetOpacity([In()] float p0);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(11)]
    void SetLevel([In()] float p0);
    
    /// <summary>
    /// Transparency and the geometry properties Left, Top, Width, Height and Depth are
    /// single-precision floats passed straight through in both directions.
    /// </summary>
    [DispId(100)]
    float Transparency {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(101)]
    FillFormat2 FillFormat {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(102)]
    float Left {
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(103)]
    float Top {
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(104)]
    float Width {
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(105)]
    float Height {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [DispId(106)]
    float Depth {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// ComAliasName records the type-library alias MsoRGBType on the property, on its getter's
    /// result and on its setter's value. Tools that read the metadata therefore see that alias
    /// instead of a bare int.
    /// </summary>
    [DispId(107)]
    [ComAliasName("Microsoft.Office.Core.MsoRGBType")]
    int Color {
        [DispId(107)]
        [return: ComAliasName("Microsoft.Office.Core.MsoRGBType")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        [param: ComAliasName("Microsoft.Office.Core.MsoRGBType")]
        set;
    }
    
    [DispId(108)]
    AlignmentFormatBase LineStyle {
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }

}

#pragma warning restore 1591
