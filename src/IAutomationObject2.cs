/*
 * Declares a managed view of an existing COM automation interface, so .NET code can read and write
 * properties and call methods on a COM object through late binding. Each member carries a DispId,
 * and each call goes through IDispatch::Invoke with that identifier. As a result, the order of
 * members here has no effect, but every DispId value must match the COM object's. Strings cross
 * the boundary as BSTRs and object-typed values as VARIANTs, while interface-typed results come
 * back as runtime-callable wrappers. The interface has no managed implementation; an instance is
 * obtained by casting a COM object that supports the matching interface identifier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with the Guid tells the runtime that this interface already exists in COM under that
/// identifier, so casting a COM object to it depends on the object answering QueryInterface for
/// that identifier. InterfaceType(2) makes the interface dispatch-only, which is why each member is
/// located by its DispId rather than by a vtable slot.
/// </summary>
[ComImport]
[Guid("00020874-0000-0000-C000-000000000046")]
[InterfaceType(2)]
[TypeLibType(0x1000)]
[ComVisible(true)]
public interface IAutomationObject2
{
    /// <summary>
    /// The MarshalAs(Interface) on the getter's return wraps the returned COM pointer as an
    /// IApplication wrapper, and a null pointer from the object comes back as null. With no setter
    /// declared, managed code cannot assign it.
    /// </summary>
    [DispId(148)]
    IApplication ParentWindow { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This getter has no MarshalAs on its return, so the marshaller applies its default conversion
    /// for the declared IObjectCreator type.
    /// </summary>
    [DispId(149)]
    IObjectCreator Selection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; }

    /// <summary>
    /// Tag comes back as a raw IDispatch pointer typed as object, so callers reach its members only
    /// through further late binding or a cast to a ComImport interface it supports. GetTag and
    /// SetTag below use a different DispId and VARIANT marshalling.
    /// </summary>
    [DispId(150)]
    object Tag { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// A property with both accessors uses one DispId for both, so the getter issues a property-get
    /// and the setter a property-put on the same dispatch member; every read-write property below
    /// follows this pattern.
    /// </summary>
    [DispId(316)]
    OwnerInfo Owner { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(316)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(316)] [param: In] set; }

    /// <summary>
    /// Returning this same interface type lets a caller use the result with these members directly,
    /// without a cast.
    /// </summary>
    [DispId(736)]
    IAutomationObject2 Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(736)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// IndexerName("Item") makes the C# indexer appear to reflection and other languages as a
    /// property named Item. Its index and its result both travel as VARIANTs. DispId 730 is a
    /// separate dispatch member from GetItem (728), so the two are not interchangeable.
    /// </summary>
    [DispId(730)]
    [IndexerName("Item")]
    object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(730)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// The setter converts the assigned managed value to a VARIANT by its runtime type, for example
    /// an int becomes VT_I4 and a string VT_BSTR, and the getter unwraps the returned VARIANT to a
    /// boxed value or wrapper.
    /// </summary>
    [DispId(738)]
    object Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(738)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(738)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// Host and Container (719) both return IRangeView but use different DispIds, so they read
    /// different members of the object even though their types match.
    /// </summary>
    [DispId(720)]
    IRangeView Host { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(720)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(722)]
    IContext Context { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(722)] get; }

    /// <summary>
    /// DispId 0 is the dispatch default member, so a late-bound caller that uses the object's value
    /// without naming a member reaches Title. TypeLibFunc only records type-library flags; the call
    /// itself is still made through the DispId.
    /// </summary>
    [DispId(0)]
    string Title { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(0x400)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(899)]
    AggregateFunction Layout { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(899)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(899)] [param: In] set; }

    /// <summary>
    /// Metadata is read-only and returns whatever VARIANT the object supplies, unwrapped to a
    /// managed object.
    /// </summary>
    [DispId(723)]
    object Metadata { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(723)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// The index is an optional VARIANT; when a C# caller omits it, Type.Missing is passed, and COM
    /// receives it as an error VARIANT that marks the argument as not supplied.
    /// </summary>
    [DispId(728)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    [DispId(719)]
    IRangeView Container { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(719)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Label and Caption (193) are both read-write strings but separate dispatch members; a null
    /// string is sent as a null BSTR.
    /// </summary>
    [DispId(110)]
    string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(193)]
    string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Neither accessor has a MarshalAs, so the IFont value is marshalled with the default
    /// conversion for its declared type in both directions.
    /// </summary>
    [DispId(134)]
    IFont Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] [param: In] set; }

    /// <summary>
    /// A bool travels inside the VARIANT as VT_BOOL, where true is -1 and false is 0, and the
    /// marshaller converts it back to bool on read.
    /// </summary>
    [DispId(452)]
    bool IsVisible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(452)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(452)] [param: In] set; }

    /// <summary>
    /// Parent, Application and Root each return this interface, so a chained read such as
    /// obj.Parent.Parent stays on it. Each step, however, is a separate call across the COM
    /// boundary.
    /// </summary>
    [DispId(732)]
    IAutomationObject2 Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(732)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// GetOption has the same shape as GetItem, an optional VARIANT index in and a VARIANT out, and
    /// differs from it only by DispId; the order of the attributes has no effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(729)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetOption([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// GetEntry follows the same optional-index pattern under DispId 737.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(737)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object GetEntry([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Data, like Payload and Extra below, accepts any managed value that can be converted to a
    /// VARIANT.
    /// </summary>
    [DispId(133)]
    object Data { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(721)]
    string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(721)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// GetTag and SetTag share DispId 733, so both address one dispatch member: GetTag reads by
    /// index, and SetTag writes a value at an index.
    /// </summary>
    [DispId(733)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetTag([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Both SetTag arguments are optional, and either one can be omitted, in which case it reaches
    /// the object as a not-supplied argument.
    /// </summary>
    [DispId(733)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetTag([In, Optional, MarshalAs(UnmanagedType.Struct)] object index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value);

    [DispId(734)]
    object Payload { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(734)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(734)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(735)]
    object Extra { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(735)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(735)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// State has only a getter, so managed code can read it but cannot assign it.
    /// </summary>
    [DispId(724)]
    object State { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(724)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// Name is a read-write BSTR under DispId 6, separate from Title, Label and Caption.
    /// </summary>
    [DispId(6)]
    string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// GetDetail is another optional-index VARIANT reader, under DispId 727, next to GetItem's 728
    /// and GetOption's 729.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(727)]
    object GetDetail([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// The result is wrapped as IView, and a null pointer from the object comes back as null.
    /// </summary>
    [DispId(1507)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IView CreateView();

    /// <summary>
    /// Refresh takes no arguments and returns nothing, so any effect it has lives on the COM side.
    /// </summary>
    [DispId(117)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Refresh();

    /// <summary>
    /// IsShared, IsProtected, IsLinked and IsFiltered are consecutive read-write bool members with
    /// DispIds 1508 to 1511, each marshalled as VT_BOOL.
    /// </summary>
    [DispId(1508)]
    bool IsShared { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1508)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1508)] [param: In] set; }

    [DispId(1509)]
    bool IsProtected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1509)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1509)] [param: In] set; }

    [DispId(1510)]
    bool IsLinked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1510)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1510)] [param: In] set; }

    [DispId(1511)]
    bool IsFiltered { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1511)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1511)] [param: In] set; }

    /// <summary>
    /// IsInitialized is settable here like any other bool property, and nothing in this declaration
    /// orders that assignment against other calls.
    /// </summary>
    [DispId(1844)]
    bool IsInitialized { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1844)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1844)] [param: In] set; }

    /// <summary>
    /// A string assigned to Uri is passed as a BSTR exactly as given, and this interface does no
    /// parsing or validation of it.
    /// </summary>
    [DispId(261)]
    string Uri { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// IsReadOnly has no setter, unlike the bool flags above it.
    /// </summary>
    [DispId(1512)]
    bool IsReadOnly { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1512)] get; }

    /// <summary>
    /// Priority is read-only; the returned VARIANT is converted to a 32-bit int.
    /// </summary>
    [DispId(372)]
    int Priority { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(372)] get; }

    [DispId(1513)]
    bool IsEnabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1513)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1513)] [param: In] set; }

    /// <summary>
    /// Insert requires both arguments, with position passed as a 32-bit int and text as a BSTR.
    /// TypeLibFunc here only records type-library flags and does not change how the call is made.
    /// </summary>
    [DispId(2579)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(0x440)]
    void Insert([In] int position, [In, MarshalAs(UnmanagedType.BStr)] string text);

    /// <summary>
    /// All four arguments are required and are passed positionally in the declared order, start,
    /// count, option and text, so that order must match the COM member's parameters.
    /// </summary>
    [DispId(1515)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Replace([In] int start, [In] int count, [In] int option, [In, MarshalAs(UnmanagedType.BStr)] string text);

    /// <summary>
    /// Width, Depth (1518), Height (1519) and Index (1520) are read-only ints, so values can only
    /// be read back from the object.
    /// </summary>
    [DispId(1516)]
    int Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1516)] get; }

    /// <summary>
    /// Summary and Version (1521) are read-only BSTR results and arrive as managed strings.
    /// </summary>
    [DispId(1517)]
    string Summary { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1517)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1518)]
    int Depth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1518)] get; }

    [DispId(1519)]
    int Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1519)] get; }

    [DispId(1520)]
    int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1520)] get; }

    [DispId(1521)]
    string Version { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1521)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1845)]
    bool IsHidden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1845)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1845)] [param: In] set; }

    /// <summary>
    /// Setting Mode passes an IFillFormat value to the object through the default marshalling for
    /// that type.
    /// </summary>
    [DispId(1846)]
    IFillFormat Mode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1846)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1846)] [param: In] set; }

    [DispId(1847)]
    bool IsLocked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1847)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1847)] [param: In] set; }

    /// <summary>
    /// Preferences uses the declared TableLayout type in both directions without a MarshalAs.
    /// </summary>
    [DispId(1848)]
    TableLayout Preferences { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1848)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1848)] [param: In] set; }

    [DispId(1849)]
    string Path { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1849)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1849)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// FileName and Path (1849) are separate read-write string members, each marshalled as a BSTR.
    /// </summary>
    [DispId(139)]
    string FileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1850)]
    bool IsDirty { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1850)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1850)] [param: In] set; }

    /// <summary>
    /// Source is read-only and explicitly marshalled as a COM interface pointer.
    /// </summary>
    [DispId(1851)]
    IFormatConditionOptions Source { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1851)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1852)]
    string Comment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(2084)]
    string Key { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2084)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Cookie and Attachment (2145) are read-write VARIANT members that take any value convertible
    /// to a VARIANT.
    /// </summary>
    [DispId(2139)]
    object Cookie { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2139)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2139)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(2140)]
    bool IsSelected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2140)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2140)] [param: In] set; }

    /// <summary>
    /// IsExpanded has only a getter, unlike its neighbours IsSelected and IsChecked.
    /// </summary>
    [DispId(2141)]
    bool IsExpanded { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2141)] get; }

    [DispId(2142)]
    IAutomationObject2 Root { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2142)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Offset can be both read and assigned, whereas Position (2591) is read-only.
    /// </summary>
    [DispId(2143)]
    int Offset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2143)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2143)] [param: In] set; }

    [DispId(2144)]
    bool IsChecked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2144)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2144)] [param: In] set; }

    [DispId(2145)]
    object Attachment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2145)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2145)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// In Bind, name is a required BSTR and value is an optional VARIANT; if value is omitted, the
    /// object receives it as a not-supplied argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2146)]
    void Bind([In, MarshalAs(UnmanagedType.BStr)] string name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value);

    [DispId(268)]
    bool IsWrapped { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(268)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(268)] [param: In] set; }

    /// <summary>
    /// Remove takes only a name, passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2580)]
    void Remove([In, MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(2581)]
    bool IsLoaded { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2581)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2581)] [param: In] set; }

    [DispId(2582)]
    string Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2582)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2582)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(2583)]
    bool IsSaved { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2583)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2583)] [param: In] set; }

    [DispId(2584)]
    bool IsMuted { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2584)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2584)] [param: In] set; }

    /// <summary>
    /// CanUndo is read-only, while CanRedo just below declares both a getter and a setter.
    /// </summary>
    [DispId(2585)]
    bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2585)] get; }

    [DispId(2586)]
    bool CanRedo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2586)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2586)] [param: In] set; }

    [DispId(2587)]
    bool IsAutoSave { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2587)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2587)] [param: In] set; }

    [DispId(2588)]
    object Notes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2588)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2588)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// Document and Frame (2590) are read-only and return interface wrappers, which are null when
    /// the object returns no pointer.
    /// </summary>
    [DispId(2589)]
    IDocument Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2589)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2590)]
    IHostView Frame { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2590)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2591)]
    int Position { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2591)] get; }

    [DispId(2592)]
    bool IsFocused { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2592)] get; }

    [DispId(2184)]
    bool IsActive { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2184)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2184)] [param: In] set; }

    [DispId(2593)]
    bool IsPinned { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2593)] get; }

    /// <summary>
    /// Flush, Reset, Close and Commit take no arguments. Nothing in this interface enforces an
    /// order among them, so any order the object requires is decided on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2594)]
    void Flush();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2561)]
    void Reset();

    [DispId(2595)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Close();

    [DispId(2596)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Commit();

    /// <summary>
    /// Write needs kind and text, while its two VARIANT arguments are optional; a caller can pass
    /// firstArgument alone, or name secondArgument and omit firstArgument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1514)]
    void Write([In] int kind, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object firstArgument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object secondArgument);

    /// <summary>
    /// Hint is a read-only string.
    /// </summary>
    [DispId(2599)]
    string Hint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2599)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// IsEditable sits at DispId 585, well below its neighbours, which is harmless because dispatch
    /// resolves each member by its DispId rather than by its position in the declaration.
    /// </summary>
    [DispId(585)]
    bool IsEditable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(585)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(585)] [param: In] set; }
}
