/*
 * Declares managed views of COM automation types so the runtime can call into an external server.
 * Each interface tagged ComImport with a GUID is bound through that interface ID, and each member
 * carries the dispatch ID and marshaling the server expects. The enums carry the server's constant
 * values, which travel as plain integers, and the two delegates are callback signatures kept out
 * of COM. No state is shared between the types: every interface call goes to the COM object behind
 * a runtime-callable wrapper, so the declarations have to match the server's type library.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime casts a COM object to this interface by asking it for the GUID's interface ID, so
/// the GUID must not change. The interface is dual, so the order of its members fixes the vtable
/// slots; moving or inserting a member shifts every later call to the wrong slot.
/// </summary>
[ComImport, Guid("000C0361-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IObjectBinding : IBaseCollection {
    [DispId(1610743808)]
    object Application {
        // InternalCall with no body means the runtime sends the getter to the COM object. The
        // IDispatch return marshaling hands back a plain object, which callers must cast or call
        // late-bound.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// Index, Parent and Creator have getters only, so through this interface an object changes
    /// only via SetLabel and SetDescription.
    /// </summary>
    [DispId(1610743809)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        get;
    }
    [DispId(1610809344)]
    object Parent {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// DispId 0 is the standard default-member ID, so late-bound callers that index the object
    /// reach this getter. The BStr result becomes a managed string, and because there is no setter,
    /// items are read-only here.
    /// </summary>
    [IndexerName("Item")]
    [DispId(0)]
    string this[[In] int p0] {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(1610809346)]
    int Creator {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        get;
    }
    /// <summary>
    /// The string is marshaled as a BSTR for the duration of the call. The method returns nothing,
    /// so a failing HRESULT surfaces only as a COM exception.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLabel([In][MarshalAs(UnmanagedType.BStr)] string p0);
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetDescription([In][MarshalAs(UnmanagedType.BStr)] string p0);
}

/// <summary>
/// Member values mirror the server's constants and are sent as integers, so renumbering a member
/// breaks calls even though its name stays the same.
/// </summary>
[ComVisible(true)]
public enum ReferenceType {
    wdRefTypeNumberedItem = 0,
    wdRefTypeHeading = 1,
    wdRefTypeBookmark = 2,
    wdRefTypeFootnote = 3,
    wdRefTypeEndnote = 4
}

/// <summary>
/// The values start at 6, so default(TextWidth) is 0, which matches no member.
/// </summary>
[ComVisible(true)]
public enum TextWidth {
    wdWidthHalfWidth = 6,
    wdWidthFullWidth = 7
}

/// <summary>
/// Parent, Creator and Application use dispatch IDs 148, 149 and 150, the same trio as
/// IAddinCollection below. Parent is typed as IApplication rather than object.
/// </summary>
[ComImport, Guid("00020853-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface ISheetCollection : IEnumerable {
    [DispId(148)]
    IApplication Parent {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [DispId(149)]
    IObjectCreator Creator {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(150)]
    object Application {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// BasedOn is optional and marshaled as a VARIANT. C# callers may omit it on a COM interface;
    /// the runtime then sends a missing-argument value, and the server applies its own default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISheet Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BasedOn);
    [DispId(118)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// LCIDConversion(1) makes the runtime insert the calling thread's locale ID as the unmanaged
    /// argument at position 1, right after Index. The managed signature therefore has one argument
    /// while the server receives two. Index is a VARIANT, so any value that fits one, such as an
    /// int or a string, can be passed.
    /// </summary>
    [IndexerName("Item")]
    [DispId(170)]
    ISheet this[[In][MarshalAs(UnmanagedType.Struct)] object Index] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Merge([In][MarshalAs(UnmanagedType.Struct)] object Workbook);
    /// <summary>
    /// The custom marshaler wraps the IEnumVARIANT the server returns as a managed IEnumerator, so
    /// foreach works over the collection and each element arrives as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// get__Default has the same parameter and locale handling as the indexer but is exposed as an
    /// explicit, non-browsable method marked SpecialName. Callers can invoke it directly instead of
    /// using indexer syntax.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISheet get__Default([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

[ComImport, Guid("EEE00919-E393-11D1-BB03-00C04FB6C4A6")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[DefaultMember("Item")]
[ComVisible(true)]
public interface IItemCollection22 : ICollectionBase {
    /// <summary>
    /// DispId 0 makes GetItemByIndex the default member for late-bound callers. Every lookup here
    /// returns an IApplicationHandle, and RemoveItem takes one of those handles as its argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplicationHandle GetItemByIndex([In][MarshalAs(UnmanagedType.Struct)] object p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplicationHandle FindItemByReference([In] IItemReference p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
    void RemoveItem([In][MarshalAs(UnmanagedType.Interface)] IApplicationHandle p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplicationHandle FindItemByName([In][MarshalAs(UnmanagedType.BStr)] string p0);
}

/// <summary>
/// Values run from 1 to 12 without gaps, so 0 matches no member.
/// </summary>
[ComVisible(true)]
public enum ViewType {
    ppViewSlide = 1,
    ppViewSlideMaster = 2,
    ppViewNotesPage = 3,
    ppViewHandoutMaster = 4,
    ppViewNotesMaster = 5,
    ppViewOutline = 6,
    ppViewSlideSorter = 7,
    ppViewTitleMaster = 8,
    ppViewNormal = 9,
    ppViewPrintPreview = 10,
    ppViewThumbnails = 11,
    ppViewMasterThumbnails = 12
}

/// <summary>
/// Declaration order differs from numeric order. Only the value reaches the server, so xlSortValues
/// is 1 even though it is listed second.
/// </summary>
[ComVisible(true)]
public enum SortKeyType {
    xlSortLabels = 2,
    xlSortValues = 1
}

/// <summary>
/// ComVisible(false) keeps this delegate out of exported type information. It takes no arguments
/// and returns nothing.
/// </summary>
[ComVisible(false)]
public delegate void VoidCallback();

/// <summary>
/// Values 1 to 4 are listed out of numeric order, with 3 last. As with the other enums, only the
/// integer matters.
/// </summary>
[ComVisible(true)]
public enum ReferenceStyle {
    xlAbsolute = 1,
    xlAbsRowRelColumn = 2,
    xlRelative = 4,
    xlRelRowAbsColumn = 3
}

/// <summary>
/// The handler receives the host as an interface pointer, marshaled to IComAutomationHost rather
/// than to a plain object.
/// </summary>
[ComVisible(false)]
public delegate void WorkbookEventHandler([In][MarshalAs(UnmanagedType.Interface)] IComAutomationHost Wn);

[ComImport, Guid("00024477-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IAddinCollection : IEnumerable {
    [DispId(148)]
    IApplication Parent {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [DispId(149)]
    IObjectCreator Creator {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(150)]
    object Application {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// IndexerName("Addin") names the indexer's accessor get_Addin. That is what lets get_Item
    /// below exist with the same object parameter without a name clash.
    /// </summary>
    [IndexerName("Addin")]
    [DispId(0)]
    IAddin this[[In][MarshalAs(UnmanagedType.Struct)] object Index] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// SpecialName gives get_Item accessor-style metadata, but it remains a separate method that
    /// can be called directly with the same VARIANT index as the indexer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAddin get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
    [DispId(118)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(6)]
    string Name {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// InstallForAllUsers is optional and travels as a VARIANT. If it is left out, a
    /// missing-argument value is sent, and the server's default decides the scope.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InstallManifest([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object InstallForAllUsers);
}

/// <summary>
/// Each member is a distinct power of two, so values combine bitwise; for example, PDDocNeedsSave |
/// PDDocIsModified is 1 + 4 = 5. The enum has no Flags attribute, so ToString on that combination
/// prints 5 rather than the member names.
/// </summary>
[ComVisible(true)]
public enum PdfDocumentFlags {
    PDDocNeedsSave = 1,
    PDDocRequiresFullSave = 2,
    PDDocIsModified = 4,
    PDDocDeleteOnClose = 8,
    PDDocWasRepaired = 16,
    PDDocNewMajorVersion = 32,
    PDDocNewMinorVersion = 64,
    PDDocOldVersion = 128,
    PDDocSuppressErrors = 256,
    PDDocIsEmbedded = 512,
    PDDocIsLinearized = 1024,
    PDDocIsOptimized = 2048
}

/// <summary>
/// Unlike the other interfaces here, it has no base interface. Parent and Tag are read-only, while
/// every later property has both a getter and a setter.
/// </summary>
[ComImport, Guid("9149348E-5A91-11CF-8700-00AA0060263B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IFormControl {
    [DispId(2001)]
    HostObject Parent {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [DispId(2002)]
    object Tag {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    [DispId(2003)]
    string Caption {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    /// <summary>
    /// Left, Top, Width, Height and Value share the AlignmentFormatBase type. Each getter and
    /// setter pair carries one DispId, and late-bound code tells the two apart by the property-get
    /// or property-put flag.
    /// </summary>
    [DispId(2004)]
    AlignmentFormatBase Left {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)]
        [param: In]
        set;
    }
    [DispId(2005)]
    AlignmentFormatBase Top {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        [param: In]
        set;
    }
    [DispId(2006)]
    AlignmentFormatBase Width {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        [param: In]
        set;
    }
    [DispId(2007)]
    AlignmentFormatBase Height {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2007)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2007)]
        [param: In]
        set;
    }
    [DispId(2008)]
    AlignmentFormatBase Value {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        [param: In]
        set;
    }
    /// <summary>
    /// Style is a plain int, so the managed side passes any integer to the server without checking
    /// it.
    /// </summary>
    [DispId(2009)]
    int Style {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        [param: In]
        set;
    }
}

/// <summary>
/// The class is ComVisible and has a public parameterless constructor, which COM needs to create an
/// instance. The constructor leaves items null.
/// </summary>
[ComVisible(true)]
public class ItemList {
    private ArrayList items;

    public ItemList() { }
}

/// <summary>
/// xlErrorBarIncludeNone is -4142, far from the 1 to 3 of the other members, so these values must
/// not be treated as a contiguous range.
/// </summary>
[ComVisible(true)]
public enum ErrorBarInclude {
    xlErrorBarIncludeBoth = 1,
    xlErrorBarIncludeMinusValues = 3,
    xlErrorBarIncludeNone = -4142,
    xlErrorBarIncludePlusValues = 2
}

[ComVisible(true)]
public enum SortOrientation {
    xlSortRows = 2,
    xlSortColumns = 1
}

/// <summary>
/// Only xlDataSeriesLinear is negative; the other three are 2 to 4, so 0 and 1 match no member.
/// </summary>
[ComVisible(true)]
public enum DataSeriesType {
    xlAutoFill = 4,
    xlChronological = 3,
    xlGrowth = 2,
    xlDataSeriesLinear = -4132
}

[ComImport, Guid("000C0318-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IProjectItem : IBaseCollection {
    /// <summary>
    /// Parent and Index reuse the large dispatch IDs seen in IObjectBinding and IFormField.
    /// Application moves to 1, and the remaining members sit at 100 to 102.
    /// </summary>
    [DispId(1610743808)]
    object Parent {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    [DispId(1610743809)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        get;
    }
    [DispId(1)]
    object Application {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    [DispId(100)]
    ConnectorType Source {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        get;
    }
    /// <summary>
    /// Container comes back as a VARIANT converted to object. Its runtime type depends on what the
    /// server returns, so callers should test it before casting.
    /// </summary>
    [DispId(101)]
    object Container {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
    /// <summary>
    /// Owner has no MarshalAs attribute, so default interface marshaling converts the result to
    /// IContainer2.
    /// </summary>
    [DispId(102)]
    IContainer2 Owner {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        get;
    }
}

[ComVisible(true)]
public enum ThemeFont {
    xlThemeFontNone = 0,
    xlThemeFontMajor = 1,
    xlThemeFontMinor = 2
}

/// <summary>
/// The values are powers of two from 1 to 256, so options combine bitwise; applying borders, font
/// and heading rows gives 1 + 4 + 32 = 37.
/// </summary>
[ComVisible(true)]
public enum TableFormatApply {
    wdTableFormatApplyBorders = 1,
    wdTableFormatApplyShading = 2,
    wdTableFormatApplyFont = 4,
    wdTableFormatApplyColor = 8,
    wdTableFormatApplyAutoFit = 16,
    wdTableFormatApplyHeadingRows = 32,
    wdTableFormatApplyLastRow = 64,
    wdTableFormatApplyFirstColumn = 128,
    wdTableFormatApplyLastColumn = 256
}

/// <summary>
/// The values are negative and not contiguous, so nothing can be derived by arithmetic on them.
/// xlUnknown stands apart at 1000.
/// </summary>
[ComVisible(true)]
public enum AggregateFunction {
    xlAverage = -4106,
    xlCount = -4112,
    xlCountNums = -4113,
    xlMax = -4136,
    xlMin = -4139,
    xlProduct = -4149,
    xlStDev = -4155,
    xlStDevP = -4156,
    xlSum = -4157,
    xlVar = -4164,
    xlVarP = -4165,
    xlUnknown = 1000
}

[ComImport, Guid("00020993-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IListCollection : IEnumerable {
    /// <summary>
    /// DispId -4 is the standard new-enumerator dispatch ID, which late-bound callers use to start
    /// enumerating the collection. The custom marshaler turns the result into a managed
    /// IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator NewEnumerator();
    [DispId(2)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        get;
    }
    [DispId(1000)]
    IParentObject2 Parent {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    [DispId(1001)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
        get;
    }
    [DispId(1002)]
    object Application {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    /// <summary>
    /// The indexer takes a plain int rather than a VARIANT, unlike the sheet and add-in
    /// collections, so only integer positions can be passed.
    /// </summary>
    [IndexerName("Item")]
    [DispId(0)]
    IListItem3 this[[In] int p0] {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}

[ComImport, Guid("000C0391-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[DefaultMember("Id")]
[ComVisible(true)]
public interface IFormField : IBaseCollection {
    [DispId(1610743808)]
    object Parent {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
    [DispId(1610743809)]
    int Index {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        get;
    }
    /// <summary>
    /// DispId 0 makes Value the default member for late-bound callers. Title, Description and Tag
    /// follow at 1 to 3, and all are read-only strings.
    /// </summary>
    [DispId(0)]
    string Value {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(1)]
    string Title {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(2)]
    string Description {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    [DispId(3)]
    string Tag {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    /// <summary>
    /// Source returns an IDispatch pointer as object, so calls on it are late-bound unless the
    /// caller casts it to a known interface.
    /// </summary>
    [DispId(4)]
    object Source {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
}
