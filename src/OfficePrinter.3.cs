/*
 * Declares managed views of COM objects so the runtime can call into them. Interfaces marked
 * ComImport have no managed bodies, and each call is routed either by dispatch ID through
 * IDispatch or by slot order through the object's vtable. Several interfaces share dispatch IDs
 * for their common members: 118 for Count, 148 for Application, 149 for Creator, and 150 for the
 * IDispatch-typed Tag or Owner. Each ID must keep matching what the COM object expects. The enums
 * carry explicit values that cross the boundary as plain integers, and a delegate and a small
 * ComVisible class complete the file.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// InterfaceType(2) makes this a dispatch-only interface. Every member is invoked through IDispatch
/// by its DispId, so the order of members does not matter, but changing a DispId sends the call to
/// a different member on the COM side. TypeLibType(4096) marks it as dispatchable in type library
/// terms.
/// </summary>
[TypeLibType(4096)]
[Guid("00020896-0000-0000-C000-000000000046")]
[InterfaceType(2)]
[ComImport()]
[ComVisible(true)]
public interface IWorksheetMembers {
    
    /// <summary>
    /// Application, Creator and Tag use DispIds 148 to 150, the same three IDs as the matching
    /// members of IComCollection2 and ITextValueHolder.
    /// </summary>
    [DispId(148)]
    IApplication Application {
        // InternalCall with MethodCodeType.Runtime means the accessor has no managed body and the
        // runtime's COM interop performs the call. MarshalAs(Interface) hands back the returned
        // COM interface as a runtime callable wrapper.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
        DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        get;
    }
    
    [DispId(149)]
    IObjectCreator Creator {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(149)]
        get;
    }
    
    /// <summary>
    /// Typed as object but marshaled as IDispatch, so the result is whatever dispatch object the
    /// COM side returns, or null when it returns a null pointer.
    /// </summary>
    [DispId(150)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    
    [DispId(118)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(118)]
        get;
    }
    
    /// <summary>
    /// DispId(-4) is the standard ID for a COM enumerator. The custom marshaler wraps the returned
    /// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the collection.
    /// TypeLibFunc(1024) marks the member non-browsable without changing how it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [TypeLibFunc(1024)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
        "shaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
        "f5f7f11d50a3a")]
    [DispId(-4)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Both parameters are optional. A caller that omits mode gets SummaryMode.xlStandardSummary
    /// from DefaultParameterValue, while for an omitted value C# passes Type.Missing, which reaches
    /// the COM side as a missing argument. The result comes back as a VARIANT, so callers must cast
    /// it to the type they expect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(913)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetRange([In()] [Optional()] [DefaultParameterValue(SummaryMode.xlStandardSummary)] SummaryMode mode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// The index travels as a VARIANT, so the managed signature does not restrict its type; the COM
    /// side decides which kinds of index it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(170)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorksheet GetItem([MarshalAs(UnmanagedType.Struct)] [In()] object index);
    
    /// <summary>
    /// The single argument is marshaled as a VARIANT and is not optional, so a caller must pass a
    /// value, or Type.Missing explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(564)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SelectItem([In()] [MarshalAs(UnmanagedType.Struct)] object replace);
    
    /// <summary>
    /// Only name and before are required; after, count, type and extra are optional VARIANTs that
    /// C# fills with Type.Missing when omitted. name is sent as a BSTR, so a null string crosses as
    /// a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(181)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWorksheet AddSheet([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.Struct)] object before, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object after, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object count, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object type, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object extra);
}

/// <summary>
/// No InterfaceType attribute is given, so the interface is treated as dual and early-bound calls
/// go through the vtable in declaration order. Inserting, removing or reordering members shifts
/// every later slot. TypeLibType(4112) adds the hidden flag to the dispatchable one.
/// </summary>
[Guid("0002447A-0001-0000-C000-000000000046")]
[TypeLibType(4112)]
[ComImport()]
[ComVisible(true)]
public interface IComCollection2 : System.Collections.IEnumerable {
    
    [DispId(118)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(148)]
    IApplication Application {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(149)]
    IObjectCreator Creator {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(150)]
    object Owner {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(1024)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
        "shaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
        "f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// IndexerName gives the indexer the metadata name Entry instead of Item, and DispId(0) makes
    /// it the default member for late-bound access.
    /// </summary>
    [IndexerName("Entry")]
    [DispId(0)]
    IComItem2 this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
    }
    
    /// <summary>
    /// Declared after the indexer and without a DispId, so it occupies the next vtable slot and its
    /// position relative to the indexer must stay as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComItem2 get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
}

/// <summary>
/// A parameterless void delegate; ComVisible(false) keeps it out of anything exported to COM.
/// </summary>
[ComVisible(false)]
public delegate void VoidCallback4();

/// <summary>
/// TypeLibType(4288) marks a dual, non-extensible, dispatchable interface, so early-bound calls use
/// the vtable in the order the members appear below.
/// </summary>
[Guid("8245795B-9AED-4943-A16D-E586ED8180D1")]
[TypeLibType(4288)]
[DefaultMember("Item")]
[ComImport()]
[ComVisible(true)]
public interface IComNamedCollection {
    
    /// <summary>
    /// The index is a plain 32-bit integer, unlike FindItem's VARIANT key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHostObject2 GetItem([In()] int index);
    
    /// <summary>
    /// The key is passed by reference, so the COM side may replace the caller's variable. It is
    /// marked Optional, so C# callers of this COM method can leave it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(200)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHostObject2 FindItem([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] ref object key);
    
    [DispId(100)]
    IParentObject2 Parent {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        get;
    }
    
    [DispId(101)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        get;
    }
    
    [DispId(102)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(102)]
        get;
    }
    
    [DispId(103)]
    int Level {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        get;
    }
}

/// <summary>
/// A Guid on an enum gives it a fixed identity in an exported type library. The three values are
/// sent as their integer constants, 0 to 2.
/// </summary>
[Guid("BE39F3DC-1B13-11D0-887F-00A0C90F2744")]
[ComVisible(true)]
public enum WindowState {
    
    vbext_ws_Normal = 0,
    
    vbext_ws_Minimize = 1,
    
    vbext_ws_Maximize = 2,
}

/// <summary>
/// Five parameterless void methods with fixed negative DispIds. TypeLibType(4176) makes the
/// interface dual and hidden, so the vtable order of these methods must also stay as declared.
/// </summary>
[TypeLibType(4176)]
[Guid("000209A4-0000-0000-C000-000000000046")]
[ComImport()]
[ComVisible(true)]
public interface IComEvents {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417568)]
    void Activate();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417560)]
    void Deactivate();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417559)]
    void Refresh();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417520)]
    void Close();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417519)]
    void Open();
}

/// <summary>
/// Each settable property has a getter and a setter that share one DispId, and each setter's value
/// is marked In, so it is only sent to the COM object. DispIds run from 1 and 100 to 114 for the
/// formatting properties, then jump to 1000 and 1001 for Parent and Index.
/// </summary>
[Guid("000209CA-0000-0000-C000-000000000046")]
[TypeLibType(4288)]
[ComImport()]
[ComVisible(true)]
public interface IErrorBarFormat {
    
    [DispId(1)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        get;
    }
    
    [DispId(100)]
    IBorderFormat Border {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        get;
    }
    
    [DispId(101)]
    ILineStyle LineStyle {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        [param: In()]
        set;
    }
    
    [DispId(102)]
    ArrowheadStyle Color {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        [param: In()]
        set;
    }
    
    [DispId(103)]
    FontFormatBase Weight {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        [param: In()]
        set;
    }
    
    [DispId(104)]
    IPatternFormat Pattern {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        [param: In()]
        set;
    }
    
    [DispId(105)]
    ILineStyle Fill {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        [param: In()]
        set;
    }
    
    [DispId(106)]
    ArrowheadStyle Font {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        [param: In()]
        set;
    }
    
    [DispId(107)]
    FontFormatBase Type {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [param: In()]
        set;
    }
    
    [DispId(108)]
    IBorderFormat Format {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(108)]
        get;
    }
    
    [DispId(109)]
    BorderStyle Alignment {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        [param: In()]
        set;
    }
    
    [DispId(110)]
    GlowFormatBase Visibility {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Width and Height marshal as 4-byte floats; the unit is whatever the COM side uses.
    /// </summary>
    [DispId(111)]
    float Width {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [param: In()]
        set;
    }
    
    [DispId(112)]
    AlignmentFormatBase Shadow {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [param: In()]
        set;
    }
    
    [DispId(113)]
    float Height {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        [param: In()]
        set;
    }
    
    [DispId(114)]
    AlignmentFormatBase Transparency {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Parent and Index sit at the end of the vtable after every formatting property, so members
    /// added above them would move their slots.
    /// </summary>
    [DispId(1000)]
    IParentObject2 Parent {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1000)]
        get;
    }
    
    [DispId(1001)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1001)]
        get;
    }
}

/// <summary>
/// Dispatch-only like IWorksheetMembers, so member order is irrelevant and only the DispIds bind
/// calls. It repeats IDs 148 to 150 for Application, Creator and Tag.
/// </summary>
[Guid("00024478-0000-0000-C000-000000000046")]
[TypeLibType(4096)]
[InterfaceType(2)]
[ComImport()]
[ComVisible(true)]
[DefaultMember("_Default")]
public interface ITextValueHolder {
    
    [DispId(148)]
    IApplication Application {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(149)]
    IObjectCreator Creator {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(149)]
        get;
    }
    
    [DispId(150)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// DispId(0) makes Text the default value of the object, so a late-bound read of the object
    /// itself yields this string. There is no setter; this interface offers SetText for writing.
    /// </summary>
    [DispId(0)]
    string Text {
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(1417)]
    IComSelection GetSelection();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(2329)]
    void SetText([In()] [MarshalAs(UnmanagedType.BStr)] string text);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig()]
    [DispId(2330)]
    void Clear();
    
    [DispId(2331)]
    string Name {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [DispId(2331)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}

/// <summary>
/// The values mix negative and positive integers and are not in order. They are constants shared
/// with the COM side, so a new member must not reuse or renumber any of them. TypeLibType(16) hides
/// the enum in a type library.
/// </summary>
[TypeLibType(16)]
[ComVisible(true)]
public enum ErrorBarType {
    
    xlErrorBarTypeStDev = -4155,
    
    xlErrorBarTypeCustom = -4114,
    
    xlErrorBarTypeStError = 4,
    
    xlErrorBarTypePercent = 2,
    
    xlErrorBarTypeFixedValue = 1,
}

/// <summary>
/// Select, Delete and ClearFormats have no DispId, so under this dual interface early binding
/// relies only on their being the first three slots. Each returns a VARIANT whose content the
/// caller must check.
/// </summary>
[Guid("000C1721-0000-0000-C000-000000000046")]
[TypeLibType(4112)]
[ComImport()]
[ComVisible(true)]
public interface IRangeOperations {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Select();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Delete();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ClearFormats();
    
    [DispId(150)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    
    [DispId(110)]
    string Text {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    
    [DispId(128)]
    IVariantProperties Owner {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1124)]
    IFormatStyle Style {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// This DispId is part of the binding like the others and must stay exactly as written.
    /// </summary>
    [DispId(1610743816)]
    AppInstance Parent {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}

/// <summary>
/// Values start at 1 with no member for 0, so default(ThemeColorIndex) and an unset field hold 0,
/// which matches no named constant.
/// </summary>
[ComVisible(true)]
public enum ThemeColorIndex {
    
    msoThemeDark1 = 1,
    
    msoThemeLight1 = 2,
    
    msoThemeDark2 = 3,
    
    msoThemeLight2 = 4,
    
    msoThemeAccent1 = 5,
    
    msoThemeAccent2 = 6,
    
    msoThemeAccent3 = 7,
    
    msoThemeAccent4 = 8,
    
    msoThemeAccent5 = 9,
    
    msoThemeAccent6 = 10,
    
    msoThemeHyperlink = 11,
    
    msoThemeFollowedHyperlink = 12,
}

/// <summary>
/// Every member is negative, from -1 to -9, so a zero or positive value of this type is none of the
/// named cases.
/// </summary>
[ComVisible(true)]
public enum RecordNavigation {
    
    wdNoActiveRecord = -1,
    
    wdNextRecord = -2,
    
    wdPreviousRecord = -3,
    
    wdFirstRecord = -4,
    
    wdLastRecord = -5,
    
    wdFirstDataSourceRecord = -6,
    
    wdLastDataSourceRecord = -7,
    
    wdNextDataSourceRecord = -8,
    
    wdPreviousDataSourceRecord = -9,
}

/// <summary>
/// Members are listed with 2 before 1, which is harmless because the values are explicit; sorting
/// by value puts xlPageBreakFull first.
/// </summary>
[ComVisible(true)]
public enum PageBreakKind {
    
    xlPageBreakPartial = 2,
    
    xlPageBreakFull = 1,
}

/// <summary>
/// Exposed to COM and derived from ComBaseObject2; the only state declared here is one readonly
/// byte array.
/// </summary>
[ComVisible(true)]
public class SerializedBlob : ComBaseObject2 {
    
    /// <summary>
    /// readonly fixes only the array reference after construction; the bytes inside can still be
    /// changed by any code that holds the reference.
    /// </summary>
    private readonly byte[] data;
}

/// <summary>
/// Only 0 and 1 are named, so default(FormatDirection) is 0, the left-or-above case.
/// </summary>
[ComVisible(true)]
public enum FormatDirection {
    
    xlFormatFromLeftOrAbove = 0,
    
    xlFormatFromRightOrBelow = 1,
}

/// <summary>
/// Two members, 0 and 1, so an unset field of this type holds wdPublisher.
/// </summary>
[ComVisible(true)]
public enum PublisherRole {
    
    wdPublisher = 0,
    
    wdSubscriber = 1,
}
