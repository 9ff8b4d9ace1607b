/*
 * Declares how .NET code sees a COM dual interface on an external document object; no managed code
 * implements it. A cast from a runtime callable wrapper to this type makes the runtime query the
 * COM object for the interface by its GUID. Early-bound calls then go through vtable slots
 * assigned in declaration order, after the IDispatch slots. Late-bound callers reach the same
 * members through IDispatch by the DispId on each member. Arguments and results are converted by
 * the MarshalAs rules given here. All state lives in the COM object; the managed side holds none.
 */
using System.Runtime.InteropServices;

/// <summary>
/// ComImport tells the runtime that the COM object supplies the implementation. The Guid is the
/// interface ID used in QueryInterface, so a casting object that does not answer to this exact ID
/// throws InvalidCastException. FDual marks the interface as callable through both vtable and
/// IDispatch. FNonExtensible states that the dispatch member set is only what is listed here.
/// </summary>
[ComImport]
[Guid("00020975-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComVisible(true)]
public interface IDocumentHandle
{
    /// <summary>
    /// DispId 0 is DISPID_VALUE, so a late-bound read or write of the object itself, with no member
    /// name, reaches Name. The string crosses as a BSTR both ways: the marshaler allocates it for
    /// the setter and frees the returned one after copying it to a .NET string.
    /// </summary>
    [DispId(0)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Interface-typed properties come back as runtime callable wrappers around the returned
    /// pointer. The underlying COM reference is held until the wrapper is collected or released
    /// with Marshal.ReleaseComObject.
    /// </summary>
    [DispId(2)]
    DocumentRange Parent { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Plain 32-bit integers pass by value with no conversion, so no MarshalAs is needed on these
    /// accessors.
    /// </summary>
    [DispId(3)]
    int Index { get; [param: In] set; }

    [DispId(4)]
    int Level { get; [param: In] set; }

    [DispId(5)]
    IHistoryList Owner { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Settings and Selection carry no MarshalAs, so their types use the default interop marshaling
    /// for whatever SelectionType and SelectionInfo are.
    /// </summary>
    [DispId(6)]
    SelectionType Settings { get; }

    [DispId(7)]
    SelectionInfo Selection { get; }

    /// <summary>
    /// GetDefaultValue and SetDefaultValue share DispId 8, so a late-bound caller reaches one
    /// dispatch member for both. In the vtable they are still two slots, taken in this order. The
    /// VARIANT result becomes a boxed .NET value or wrapper.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetDefaultValue();

    /// <summary>
    /// The value goes in as a VARIANT pointer. Because it is marked In only, changes the callee
    /// makes to it are not copied back into the caller's variable.
    /// </summary>
    [DispId(8)]
    void SetDefaultValue([In, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// The collection getters from DispId 50 onward are read-only. Each call returns whatever
    /// interface pointer the COM object hands back, wrapped for .NET.
    /// </summary>
    [DispId(50)]
    Collection Tables { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(51)]
    SectionCollection Sections { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(52)]
    BookmarkCollection Bookmarks { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(53)]
    FieldCollection Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(54)]
    IObjectCollection3 Styles { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(55)]
    CommentCollection Comments { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(56)]
    IEntryCollection2 Revisions { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(57)]
    WindowCollection Windows { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(58)]
    IItemCollection14 Panes { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(59)]
    ViewCollection Views { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Template's DispId 1100 sits out of numeric order, between 59 and 61. Vtable slots follow the
    /// position of a declaration, not its DispId. Moving this or any other member, for instance to
    /// sort by ID, shifts every later slot, and early-bound calls would land on the wrong method.
    /// </summary>
    [DispId(1100)]
    IComTargetRef Template { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(61)]
    FootnoteCollection Footnotes { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(64)]
    EndnoteCollection Endnotes { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(65)]
    ShapeCollection Shapes { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(66)]
    InlineShapeCollection InlineShapes { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Variables (1102) precedes Hyperlinks (1101). The declared order, not the ID order, fixes
    /// their getter and setter slots.
    /// </summary>
    [DispId(1102)]
    IPageSet Variables { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1101)]
    IPageLayout2 Hyperlinks { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(75)]
    ListCollection Lists { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// PageCount is read-only; only a get slot exists for it in the vtable.
    /// </summary>
    [DispId(152)]
    int PageCount { get; }

    /// <summary>
    /// Tag, Author and Subject use MetaValue under default marshaling for both directions. Each
    /// setter adds a slot right after its getter.
    /// </summary>
    [DispId(153)]
    MetaValue Tag { get; [param: In] set; }

    [DispId(154)]
    MetaValue Author { get; [param: In] set; }

    [DispId(155)]
    MetaValue Subject { get; [param: In] set; }

    [DispId(156)]
    RangeCollection Ranges { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(302)]
    IComObjectHost ContentControls { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(303)]
    FormFieldCollection FormFields { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(306)]
    ParagraphCollection Paragraphs { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// A bool in a COM interface method marshals by default as VARIANT_BOOL, a 16-bit value where
    /// true is -1. The runtime converts it to and from a .NET bool.
    /// </summary>
    [DispId(307)]
    bool IsReadOnly { get; }

    [DispId(308)]
    int WordCount { get; }

    [DispId(309)]
    int CharCount { get; }

    /// <summary>
    /// Range and ActiveRange are get-only interface pointers of different declared types, RangeItem
    /// and DocumentRange.
    /// </summary>
    [DispId(262)]
    RangeItem Range { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(400)]
    DocumentRange ActiveRange { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// IndexerName makes this indexer a parameterized property named Info with DispId 401. C#
    /// callers write handle[key], and late-bound callers see Info(key). It is read-only and returns
    /// a VARIANT converted to object.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Info")]
    [DispId(401)]
    object this[[In] IndexKey key] { [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// Language is a SelectionFlags value read and written under default marshaling.
    /// </summary>
    [DispId(402)]
    SelectionFlags Language { get; [param: In] set; }

    /// <summary>
    /// This run of bool flags all crosses as VARIANT_BOOL. Saved and Protected have no setter.
    /// Visible, Dirty and Locked add a set slot after their get slot.
    /// </summary>
    [DispId(403)]
    bool Saved { get; }

    [DispId(404)]
    bool Visible { get; [param: In] set; }

    [DispId(405)]
    bool Protected { get; }

    [DispId(406)]
    bool Dirty { get; [param: In] set; }

    [DispId(407)]
    bool Locked { get; [param: In] set; }

    /// <summary>
    /// Password uses the Secret type under default marshaling for both directions.
    /// </summary>
    [DispId(410)]
    Secret Password { get; [param: In] set; }

    [DispId(411)]
    FrameCollection Frames { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1000)]
    IParentObject2 Tasks { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1001)]
    int Pages { get; }

    /// <summary>
    /// Host is marshaled as a raw IDispatch pointer and typed as object. Callers reach its members
    /// late-bound, through dynamic or reflection, not through a declared interface.
    /// </summary>
    [DispId(1002)]
    object Host { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(1003)]
    IDocumentRef Cursor { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1004)]
    IEntryLookup Lines { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// None of these methods uses PreserveSig. A failing HRESULT from the COM object is therefore
    /// thrown as a .NET exception, such as COMException, instead of being returned.
    /// </summary>
    [DispId(65535)]
    void ResetState();

    /// <summary>
    /// SetPosition takes two required 32-bit integers by value.
    /// </summary>
    [DispId(100)]
    void SetPosition([In] int start, [In] int end);

    /// <summary>
    /// An Optional ref object parameter is a VARIANT pointer. C# lets a caller of a ComImport
    /// interface omit both the ref keyword and the argument, and it then passes Type.Missing, which
    /// COM receives as a missing-parameter VARIANT.
    /// </summary>
    [DispId(101)]
    void Activate([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// The command string is marshaled as a BSTR for the duration of the call.
    /// </summary>
    [DispId(102)]
    void RunCommand([In, MarshalAs(UnmanagedType.BStr)] string command);

    [DispId(104)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// FindNext and FindPrevious take two optional VARIANTs and return a DocumentRange interface
    /// pointer wrapped for .NET.
    /// </summary>
    [DispId(105)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange FindNext([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange FindPrevious([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Compare, Shift, IndexOf, Sort and Merge share one shape: two optional VARIANTs in and a
    /// 32-bit integer out.
    /// </summary>
    [DispId(107)]
    int Compare([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(108)]
    int Shift([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(109)]
    int IndexOf([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(110)]
    int Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(111)]
    int Merge([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// From Split through Search, p0 lacks Optional, so C# callers must supply it, and only p1 may
    /// be left out.
    /// </summary>
    [DispId(112)]
    int Split([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(113)]
    int Validate([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(114)]
    int Evaluate([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(115)]
    int Calculate([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(116)]
    int Resolve([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(117)]
    int Search([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Invoke here is an ordinary member with its own slot and DispId 119. It does not clash with
    /// IDispatch::Invoke, whose slot the runtime supplies ahead of all declared members.
    /// </summary>
    [DispId(119)]
    void Invoke();

    [DispId(120)]
    void Apply();

    [DispId(121)]
    void Clear();

    [DispId(122)]
    void Insert([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// InsertText requires its text as a BSTR. The four following VARIANTs are optional and can be
    /// omitted from the end.
    /// </summary>
    [DispId(123)]
    void InsertText([In, MarshalAs(UnmanagedType.BStr)] string text, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4);

    /// <summary>
    /// IsMember and Contains take a DocumentRange marshaled as an interface pointer and return
    /// VARIANT_BOOL converted to bool.
    /// </summary>
    [DispId(125)]
    bool IsMember([In, MarshalAs(UnmanagedType.Interface)] DocumentRange range);

    [DispId(126)]
    bool Contains([In, MarshalAs(UnmanagedType.Interface)] DocumentRange range);

    [DispId(127)]
    int Replace([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Delete takes one optional VARIANT and, unlike Clear, returns a 32-bit integer.
    /// </summary>
    [DispId(129)]
    int Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(160)]
    void Undo();

    [DispId(161)]
    void Redo();

    /// <summary>
    /// FHidden hides Export from type-library browsers, but it stays callable. Its fourteen
    /// VARIANTs are all optional, so a caller passes only the leading ones it needs.
    /// </summary>
    [DispId(162)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplication3 Export([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13);

    /// <summary>
    /// The order of the two attributes makes no difference. Print is hidden like Export and takes
    /// three optional VARIANTs.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(163)]
    void Print([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2);

    /// <summary>
    /// PrintRange requires its first argument as a plain integer. The three VARIANTs after it are
    /// optional.
    /// </summary>
    [DispId(164)]
    void PrintRange([In] int p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3);

    /// <summary>
    /// Link requires p0 and p2 around an enum argument. The enum crosses as its underlying integer
    /// value.
    /// </summary>
    [DispId(165)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Link([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In] CaptionReferenceKind p1, [In, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4);

    [DispId(166)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Move([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3);

    [DispId(167)]
    void Close();

    /// <summary>
    /// Save is hidden and takes fourteen optional VARIANTs in the same layout as Export, but
    /// returns nothing.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(168)]
    void Save([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13);

    [DispId(169)]
    void Accept();

    [DispId(170)]
    void Reject();

    [DispId(171)]
    bool IsOpen([In, MarshalAs(UnmanagedType.Interface)] DocumentRange range);

    /// <summary>
    /// Measure returns a 32-bit float.
    /// </summary>
    [DispId(172)]
    float Measure();

    /// <summary>
    /// Create takes four optional VARIANTs and returns a DocumentRange.
    /// </summary>
    [DispId(173)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange Create([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3);

    /// <summary>
    /// GetItem and GetItemByName both take an ItemKey by value under default marshaling, each
    /// through its own DispId.
    /// </summary>
    [DispId(174)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange GetItem([In] ItemKey key);

    [DispId(175)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange GetItemByName([In] ItemKey key);

    /// <summary>
    /// Arrange takes seven optional VARIANTs.
    /// </summary>
    [DispId(176)]
    void Arrange([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6);

    /// <summary>
    /// Clone and Duplicate both return a CloneHandle interface pointer and take no arguments.
    /// </summary>
    [DispId(177)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CloneHandle Clone();

    [DispId(178)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CloneHandle Duplicate();

    [DispId(212)]
    void Begin();

    [DispId(214)]
    void Start([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(300)]
    void Toggle([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(301)]
    void Pause();

    /// <summary>
    /// Lookup, Fetch, Store and Load each take three optional VARIANTs and return a 32-bit integer.
    /// </summary>
    [DispId(500)]
    int Lookup([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2);

    [DispId(501)]
    int Fetch([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2);

    [DispId(502)]
    int Store([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2);

    [DispId(503)]
    int Load([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2);

    /// <summary>
    /// Parse and Format take two optional VARIANTs each and return integers.
    /// </summary>
    [DispId(504)]
    int Parse([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(505)]
    int Format([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    [DispId(506)]
    void Commit();

    /// <summary>
    /// SetText takes one required BSTR.
    /// </summary>
    [DispId(507)]
    void SetText([In, MarshalAs(UnmanagedType.BStr)] string text);

    [DispId(509)]
    void Lock();

    [DispId(510)]
    void Unlock();

    /// <summary>
    /// These parameterless methods run with gaps in their DispIds, such as 511 and 527. Gaps do not
    /// matter to the vtable, which counts declarations only.
    /// </summary>
    [DispId(512)]
    void Open();

    [DispId(513)]
    void Connect();

    [DispId(514)]
    void Disconnect();

    [DispId(515)]
    void Enable();

    [DispId(516)]
    void Focus();

    [DispId(517)]
    void Show();

    [DispId(518)]
    void Hide();

    [DispId(519)]
    void Select();

    [DispId(520)]
    void Deselect();

    [DispId(521)]
    void Expand();

    [DispId(522)]
    void Collapse();

    [DispId(523)]
    void Shrink();

    [DispId(524)]
    void Sync();

    [DispId(525)]
    void Execute();

    [DispId(526)]
    void Initialize();

    /// <summary>
    /// Attach takes one optional VARIANT, while its counterpart Detach takes none.
    /// </summary>
    [DispId(528)]
    void Attach([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(529)]
    void Detach();

    [DispId(530)]
    void Bind([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// GetRange and GetRangeAt take one optional VARIANT and return a RangeHandle interface
    /// pointer.
    /// </summary>
    [DispId(531)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RangeHandle GetRange([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(532)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RangeHandle GetRangeAt([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(533)]
    void Refill();

    /// <summary>
    /// Query requires both strings, each marshaled as a BSTR, and returns an IValueCollection
    /// interface pointer.
    /// </summary>
    [DispId(534)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IValueCollection Query([In, MarshalAs(UnmanagedType.BStr)] string p0, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(535)]
    void ClearAll();

    [DispId(536)]
    void Reload();

    /// <summary>
    /// Remove takes one optional VARIANT and returns nothing.
    /// </summary>
    [DispId(537)]
    void Remove([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    [DispId(538)]
    void Finish();

    [DispId(539)]
    void Assign([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// The methods from DispId 600 through 606 take no arguments. Each one still occupies its own
    /// slot in declared order.
    /// </summary>
    [DispId(600)]
    void Retry();

    [DispId(601)]
    void Wait();

    [DispId(602)]
    void Cancel();

    [DispId(603)]
    void Confirm();

    [DispId(605)]
    void Stop();

    [DispId(606)]
    void Suspend();

    /// <summary>
    /// Send's DispId 444 comes after 606 in declaration order. Its vtable slot follows its position
    /// here.
    /// </summary>
    [DispId(444)]
    void Send([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4);

    /// <summary>
    /// Transmit is hidden and takes nineteen optional VARIANTs, p0 through p18.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(445)]
    void Transmit([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p14, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p16, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p17, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p18);

    /// <summary>
    /// Submit takes sixteen optional VARIANTs and returns an IApplication3 interface pointer, as
    /// Export does.
    /// </summary>
    [DispId(457)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplication3 Submit([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p14, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p15);

    /// <summary>
    /// Zoom is a read-write 32-bit integer.
    /// </summary>
    [DispId(1005)]
    int Zoom { get; [param: In] set; }

    [DispId(1006)]
    Collection Rows { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1007)]
    bool ShowAll { get; [param: In] set; }

    /// <summary>
    /// Scale is a read-write 32-bit float.
    /// </summary>
    [DispId(1008)]
    float Scale { get; [param: In] set; }

    [DispId(1009)]
    void Rebuild();

    [DispId(1010)]
    void Optimize();

    /// <summary>
    /// Markers, Guides, Columns, Gutter and Rulers are read-only interface-pointer properties.
    /// </summary>
    [DispId(1011)]
    IItemCollection18 Markers { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1015)]
    GuideCollection Guides { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1021)]
    IEntryLookup Columns { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1022)]
    bool CanUndo { get; }

    [DispId(1024)]
    GutterInfo Gutter { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1025)]
    RulerInfo Rulers { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Normalize (1012) is declared after 1025, so its slot depends on this position and not on its
    /// ID.
    /// </summary>
    [DispId(1012)]
    void Normalize();

    /// <summary>
    /// The PasteBehavior enum passes by value as its underlying integer.
    /// </summary>
    [DispId(1013)]
    void ApplyOptions([In] PasteBehavior behavior);

    /// <summary>
    /// SetFlags requires all three bools, each marshaled as a VARIANT_BOOL.
    /// </summary>
    [DispId(1014)]
    void SetFlags([In] bool p0, [In] bool p1, [In] bool p2);

    [DispId(1019)]
    void Flip();

    [DispId(1020)]
    void Invert();

    /// <summary>
    /// Configure takes twenty-two optional VARIANTs, p0 through p21, the longest list here.
    /// </summary>
    [DispId(1023)]
    void Configure([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p14, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p16, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p17, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p18, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p19, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p20, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p21);

    [DispId(310)]
    SheetCollection Sheets { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(311)]
    DocumentSource Layers { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(313)]
    GridInfo Grid { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The C# default of false is compiled into the caller, so omitting p0 sends false. The
    /// returned BSTR is copied into a .NET string and then freed by the marshaler.
    /// </summary>
    [DispId(314)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLabel([In] bool p0 = false);

    /// <summary>
    /// Attachments is read-only and returns a VARIANT converted to object, not a typed interface.
    /// </summary>
    [DispId(315)]
    object Attachments { [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// Ensure takes one optional VARIANT and returns a DocumentRange.
    /// </summary>
    [DispId(1027)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange Ensure([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// SetCaption requires its caption as a BSTR. The second argument is an optional VARIANT.
    /// </summary>
    [DispId(1028)]
    void SetCaption([In, MarshalAs(UnmanagedType.BStr)] string caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Dispatch requires p0, and the four VARIANTs after it are optional.
    /// </summary>
    [DispId(417)]
    void Dispatch([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4);

    /// <summary>
    /// Route has the same required p0, enum p1 and required p2 as Link, followed by four optional
    /// VARIANTs in place of two.
    /// </summary>
    [DispId(418)]
    void Route([In, MarshalAs(UnmanagedType.Struct)] ref object p0, [In] CaptionReferenceKind p1, [In, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6);

    [DispId(316)]
    OutlineInfo Outline { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Path is read-only and returned as a BSTR.
    /// </summary>
    [DispId(317)]
    string Path { [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1030)]
    void Advance();

    [DispId(1031)]
    void Retreat();

    [DispId(1032)]
    void Mark();

    [DispId(1033)]
    void Unmark();

    /// <summary>
    /// FHidden sits on the getter itself, so the accessor, not a whole method, is hidden from
    /// type-library browsers.
    /// </summary>
    [DispId(1034)]
    ContentNode Glossary { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1035)]
    IContentControl Thesaurus { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The parameters after p1 pair Optional with DefaultParameterValue. A caller that omits them
    /// sends the listed defaults, such as false for p2, wdExportOptimizeForPrint for p3 and
    /// wdExportCreateNoBookmarks for p8. Only the final p12 is a VARIANT, and it arrives as missing
    /// when left out.
    /// </summary>
    [DispId(1036)]
    void ExportAs([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] ExportRange p1, [In, Optional, DefaultParameterValue(false)] bool p2, [In, Optional, DefaultParameterValue(ExportOptimization.wdExportOptimizeForPrint)] ExportOptimization p3, [In, Optional, DefaultParameterValue(false)] bool p4, [In, Optional, DefaultParameterValue(ExportContentKind.wdExportDocumentContent)] ExportContentKind p5, [In, Optional, DefaultParameterValue(false)] bool p6, [In, Optional, DefaultParameterValue(true)] bool p7, [In, Optional, DefaultParameterValue(BookmarkMode.wdExportCreateNoBookmarks)] BookmarkMode p8, [In, Optional, DefaultParameterValue(true)] bool p9, [In, Optional, DefaultParameterValue(true)] bool p10, [In, Optional, DefaultParameterValue(false)] bool p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12);

    /// <summary>
    /// Revert, Archive, Restore, Mount and Release close the interface as parameterless methods.
    /// Adding a member after them appends a slot without moving any existing one.
    /// </summary>
    [DispId(1037)]
    void Revert();

    [DispId(1038)]
    void Archive();

    [DispId(1039)]
    void Restore();

    [DispId(1040)]
    void Mount();

    [DispId(1041)]
    void Release();
}
