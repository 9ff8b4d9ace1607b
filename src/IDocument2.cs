/*
 * Declares a COM dual interface that managed code uses to drive a native document object, whose
 * interface ID is fixed by the Guid attribute. The runtime supplies every call: the native object
 * is reached through a runtime callable wrapper, and each member maps to the vtable slot given by
 * its position in the declaration. Arguments cross as VARIANTs for object, BSTRs for string,
 * interface pointers for the interface-typed parameters, and VARIANT_BOOL for bool. A failing
 * HRESULT from any member is turned into a managed exception, so no member returns an error code.
 * Return values come back as the native method's retval.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means no managed code implements this interface; a cast of a COM object to it triggers
/// a QueryInterface for the Guid below, and an InvalidCastException if the native object refuses.
/// With no InterfaceType attribute the layout is dual: slots 0 to 2 are IUnknown and 3 to 6 are
/// IDispatch, so the first declared member sits in slot 7. Inserting, removing or reordering
/// members shifts every later slot and sends calls to the wrong native method. The TypeLibType
/// flags only describe the type to tools and do not change this layout.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[Guid("0002096B-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IDocument2
{
    /// <summary>
    /// Occupies vtable slot 7. The native method returns a VARIANT, which the marshaler converts to
    /// a managed object; a dispatch or unknown pointer inside it arrives as a wrapper object, and
    /// an empty VARIANT arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [DispId(67)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ActiveWindow();

    /// <summary>
    /// Shares dispatch id 67 with the getter above, but through the vtable they are separate slots,
    /// 7 and 8. Only late-bound callers see the id as one member. The ref parameter is marked In,
    /// so any change the native side makes to the VARIANT is not copied back into the caller's
    /// variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(67)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    void SetActiveWindow(
        [In][MarshalAs(UnmanagedType.Struct)] ref object window);

    /// <summary>
    /// The two DocumentVariable declarations are C# overloads told apart by argument count, and
    /// they share dispatch id 90. The name is passed as a VARIANT by reference. Because this is a
    /// COM interface, C# lets a caller pass a plain value here without writing ref and creates a
    /// temporary for it. A null BSTR in the retval arrives as a null string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(90)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string DocumentVariable(
        [In][MarshalAs(UnmanagedType.Struct)] ref object name);

    /// <summary>
    /// A null value argument is sent as a null BSTR rather than an empty one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(90)]
    void DocumentVariable(
        [In][MarshalAs(UnmanagedType.Struct)] ref object name,
        [In][MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Each Optional ref object parameter may be left out of a C# call. The compiler then passes
    /// Type.Missing, which the marshaler sends as a VARIANT of type VT_ERROR with
    /// DISP_E_PARAMNOTFOUND, so the native side can tell an omitted argument from an explicit null,
    /// which is sent as VT_EMPTY. For example, ShowDialog() sends three such missing-parameter
    /// VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1105)]
    void ShowDialog(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3);

    /// <summary>
    /// The eleven options are positional, so a caller can supply only the fourth with a named
    /// argument, as in PrintOut(option4: x); the other ten then go out as missing-parameter
    /// VARIANTs. The FHidden flag hides the member from type browsers but does not block calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void PrintOut(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11);

    /// <summary>
    /// Parameterless members such as this one carry only an HRESULT back. A success code returns
    /// normally and a failure code raises a COMException or the mapped managed exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(103)]
    void Command103();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    void Command104();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    void Save();

    /// <summary>
    /// The dispatch id here does not follow the run of neighbouring ids, but that affects only late
    /// binding. The vtable slot still comes from the position between Save and Protect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65535)]
    void Reload();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    void Protect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Unprotect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    void Undo();

    /// <summary>
    /// Fourteen optional VARIANTs, all by reference. Any left out are sent as missing-parameter
    /// VARIANTs, in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(109)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SendMail(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option12,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option13,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option14);

    /// <summary>
    /// Another member that has no arguments and no result, so its only observable outcome is
    /// success or an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    void Recalculate();

    /// <summary>
    /// The retval is an interface pointer that the marshaler wraps in a runtime callable wrapper
    /// typed as DocumentRange. A null native pointer comes back as null. Leaving out start, end or
    /// both sends missing-parameter VARIANTs in their place.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange GetRange(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object start,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object end);

    /// <summary>
    /// The argument is passed by value with no MarshalAs, so it uses the default interop marshaling
    /// of its declared type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(112)]
    void ApplyStyleSet([In] AutoMacro macro);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    void Repaginate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    void ClearFormatting();

    /// <summary>
    /// Up to four positional options. The result is marshaled the same way as GetRange, so a caller
    /// must be ready for a null wrapper when the native side returns no range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(115)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange Find(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4);

    /// <summary>
    /// The bool retval is a VARIANT_BOOL: zero becomes false and any nonzero value becomes true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    bool IsFullyLoaded(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(117)]
    bool IsLocked(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    /// <summary>
    /// The required kind argument comes first and must be supplied. The int retval is a 32-bit
    /// value handed back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    int CompareWith(
        [In] StatisticKind kind,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(119)]
    void Refresh();

    /// <summary>
    /// The first argument is required and passed by value; only the two VARIANTs after it may be
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(120)]
    void Command120(
        [In] FileSource source,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2);

    /// <summary>
    /// A single optional VARIANT, so ShowRevisions() is a valid call that sends one
    /// missing-parameter value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(121)]
    void ShowRevisions(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    /// <summary>
    /// Three required arguments precede the optional one. A null path is sent as a null BSTR and is
    /// not checked on the managed side before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(122)]
    void SaveCopyAs(
        [In] PublisherRole role,
        [In] SaveOptionSet options,
        [In][MarshalAs(UnmanagedType.BStr)] string path,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(123)]
    void MergeFrom(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2);

    /// <summary>
    /// The returned wrapper keeps a reference on the native collection until the wrapper is
    /// collected or released with Marshal.ReleaseComObject, so long-lived callers that fetch it
    /// repeatedly hold native references for that long.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(124)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentCollection GetDocumentList();

    /// <summary>
    /// Unlike most VARIANT parameters here, this one has no Optional attribute, so the argument
    /// cannot be left out. Passing null sends VT_EMPTY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(125)]
    void AttachTemplate(
        [In][MarshalAs(UnmanagedType.Struct)] ref object template);

    /// <summary>
    /// The text crosses as a BSTR; null becomes a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(126)]
    void Command126(
        [In][MarshalAs(UnmanagedType.BStr)] string text);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(127)]
    void Command127();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(131)]
    void SpellCheck();

    /// <summary>
    /// Twelve positional optional VARIANTs. Named arguments let a caller set any subset, and the
    /// rest go out as missing-parameter values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(132)]
    void Command132(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option12);

    /// <summary>
    /// Seven optional VARIANTs, marshaled like those of the other option-taking members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(135)]
    void SortParagraphs(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(136)]
    void ToggleFieldCodes();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(137)]
    void Highlight();

    /// <summary>
    /// Returns a range wrapper or null, as GetRange does. All three inputs are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(138)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange AddParagraphAt(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(140)]
    void MarkReviewed(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(141)]
    void ExportToPdf(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    /// <summary>
    /// The int result is the native LONG retval; both inputs may be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(142)]
    int CountWords(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(143)]
    void UpdateLinks();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(144)]
    void Hide();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(145)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetTitle(
        [In][MarshalAs(UnmanagedType.BStr)] string title);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(146)]
    void LockForEditing();

    /// <summary>
    /// The key is required. The result is a VARIANT converted to object, so its managed type
    /// depends on the VARIANT type the native side puts in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(147)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetCustomXml(
        [In][MarshalAs(UnmanagedType.Struct)] ref object key);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(148)]
    void Unlock();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(149)]
    void Publish();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(150)]
    void Archive();

    /// <summary>
    /// Dispatch ids here jump from 150 to 250. Gaps in the ids are allowed, and the vtable stays
    /// contiguous because slots follow declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void Command250();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    void Decrypt();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(252)]
    void Reflow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    void InsertCaption(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(254)]
    void Flatten();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    void Normalize();

    /// <summary>
    /// The text is required and comes before the one optional VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    void AddComment(
        [In][MarshalAs(UnmanagedType.BStr)] string text,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(257)]
    void SetAuthor(
        [In][MarshalAs(UnmanagedType.BStr)] string author);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    void Lock();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void Stamp();

    /// <summary>
    /// The first 23 parameters are required and positional. There are fifteen strings sent as
    /// BSTRs, two bools as VARIANT_BOOL, a float sent as a 4-byte single, an int, and four
    /// enum-typed values by value. After them come eight optional VARIANTs. A caller that supplies
    /// only the required 23 arguments sends all eight options as missing-parameter values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentCollection OpenWithOptions(
        [In][MarshalAs(UnmanagedType.BStr)] string path,
        [In] bool flag1,
        [In][MarshalAs(UnmanagedType.BStr)] string text1,
        [In] TrackingMode trackingMode,
        [In] bool flag2,
        [In] ViewType2 viewType,
        [In] float scale,
        [In][MarshalAs(UnmanagedType.BStr)] string text2,
        [In][MarshalAs(UnmanagedType.BStr)] string text3,
        [In][MarshalAs(UnmanagedType.BStr)] string text4,
        [In] ProtectionType protectionType,
        [In][MarshalAs(UnmanagedType.BStr)] string text5,
        [In][MarshalAs(UnmanagedType.BStr)] string text6,
        [In][MarshalAs(UnmanagedType.BStr)] string text7,
        [In][MarshalAs(UnmanagedType.BStr)] string text8,
        [In][MarshalAs(UnmanagedType.BStr)] string text9,
        [In][MarshalAs(UnmanagedType.BStr)] string text10,
        [In][MarshalAs(UnmanagedType.BStr)] string text11,
        [In][MarshalAs(UnmanagedType.BStr)] string text12,
        [In][MarshalAs(UnmanagedType.BStr)] string text13,
        [In][MarshalAs(UnmanagedType.BStr)] string text14,
        [In][MarshalAs(UnmanagedType.BStr)] string text15,
        [In] int number,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    void Scan();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(318)]
    void Command318();

    /// <summary>
    /// Dispatch id 151 appears here after 318, which shows again that the vtable slot depends on
    /// position rather than id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    void Validate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(322)]
    void SetLanguage(
        [In][MarshalAs(UnmanagedType.BStr)] string language);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(323)]
    void Compress();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(325)]
    void Decompress();

    /// <summary>
    /// The settings argument is passed by value with default marshaling for its type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(331)]
    void ApplyFormat([In] FormatSettings settings);

    /// <summary>
    /// The getter and the setter below both carry dispatch id 328 and are C# overloads
    /// distinguished by parameter count, while taking separate vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(328)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Properties();

    /// <summary>
    /// The value goes in as a VARIANT by reference, marked In so the caller's variable is not
    /// updated.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [DispId(328)]
    void Properties(
        [In][MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// Eighteen optional VARIANTs; the call sends one missing-parameter value for each one left
    /// out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(444)]
    void ShowFormatDialog(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option12,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option13,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option14,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option15,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option16,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option17,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option18);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(445)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetFooter(
        [In][MarshalAs(UnmanagedType.BStr)] string footer);

    /// <summary>
    /// The zoom value crosses as a plain 32-bit int. The managed declaration applies no range
    /// check, so any int reaches the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(447)]
    void SetZoom([In] int zoom);

    /// <summary>
    /// The same eighteen-option pattern as ShowFormatDialog, under a different dispatch id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(446)]
    void ApplyWatermark(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option12,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option13,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option14,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option15,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option16,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option17,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option18);

    /// <summary>
    /// The required text comes first, then five optional VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(345)]
    void Command345(
        [In][MarshalAs(UnmanagedType.BStr)] string text,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5);

    /// <summary>
    /// DefaultParameterValue and the C# default both produce constants that the compiler embeds at
    /// each call site. ShowAll() therefore sends show as true, option as a missing-parameter
    /// VARIANT, and flag as false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(349)]
    void ShowAll(
        [In][Optional][DefaultParameterValue(true)] bool show,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option,
        [In] bool flag = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(351)]
    bool IsCompatible();

    /// <summary>
    /// The source string is required; the four options after it may be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(362)]
    void ImportStyles(
        [In][MarshalAs(UnmanagedType.BStr)] string source,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(353)]
    void ApplyDesign(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(354)]
    void Accept(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(356)]
    void RejectAll();

    /// <summary>
    /// Two required language strings and a required int mode precede the single optional VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(361)]
    void Translate(
        [In][MarshalAs(UnmanagedType.BStr)] string sourceLanguage,
        [In][MarshalAs(UnmanagedType.BStr)] string targetLanguage,
        [In] int mode,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(363)]
    void Preview();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(364)]
    void Command364();

    /// <summary>
    /// Both arguments are required. The target VARIANT is In-only and enabled crosses as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(366)]
    void SetTrackingEnabled(
        [In][MarshalAs(UnmanagedType.Struct)] ref object target,
        [In] bool enabled);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(371)]
    void Autofit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(372)]
    void Balance();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(373)]
    void Sanitize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(374)]
    void Wrap();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(375)]
    void Unwrap();

    /// <summary>
    /// Sixteen optional VARIANTs in fixed order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(376)]
    void MergeCells(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option8,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option9,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option10,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option11,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option12,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option13,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option14,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option15,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option16);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(378)]
    void Checkpoint();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(464)]
    void Share(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3);

    /// <summary>
    /// If flag is left out, the caller's compiler supplies true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(500)]
    void Command500(
        [In][MarshalAs(UnmanagedType.BStr)] string text,
        [In] bool flag = true);

    /// <summary>
    /// The first argument is required, then four optional VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(467)]
    void SendToPrinter(
        [In] FileSource source,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(468)]
    void InsertHyperlink(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(469)]
    void AddBookmark(
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(479)]
    void Cleanup();

    /// <summary>
    /// Five required arguments: one VARIANT_BOOL and four BSTRs, with no optional tail.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(482)]
    void Command482(
        [In] bool flag,
        [In][MarshalAs(UnmanagedType.BStr)] string text1,
        [In][MarshalAs(UnmanagedType.BStr)] string text2,
        [In][MarshalAs(UnmanagedType.BStr)] string text3,
        [In][MarshalAs(UnmanagedType.BStr)] string text4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(483)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetSubject(
        [In][MarshalAs(UnmanagedType.BStr)] string subject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(485)]
    void InsertTable(
        [In][MarshalAs(UnmanagedType.BStr)] string name,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option3,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option4,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option5,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option6,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option7);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(487)]
    void ResetFormatting();

    /// <summary>
    /// Only path is required; name and flag take the compile-time defaults shown. The result is an
    /// interface wrapper of type DocumentSource, or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(488)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentSource CreateFromFile(
        [In][MarshalAs(UnmanagedType.BStr)] string path,
        [In][MarshalAs(UnmanagedType.BStr)] string name = "",
        [In] bool flag = true);

    /// <summary>
    /// Takes the same parameters as CreateFromFile but declares a different return interface,
    /// SheetCollection, so callers must not treat the two results as the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(489)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SheetCollection CreateFromUrl(
        [In][MarshalAs(UnmanagedType.BStr)] string url,
        [In][MarshalAs(UnmanagedType.BStr)] string name = "",
        [In] bool flag = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(503)]
    void Relayout();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(495)]
    void SetSignatureLine([In] SignatureLine line);

    /// <summary>
    /// Required-free call with alternating defaults. SaveWithOptions() sends flag1 true, option1
    /// missing, flag2 false and option2 missing, in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(501)]
    void SaveWithOptions(
        [In][Optional][DefaultParameterValue(true)] bool flag1,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option1,
        [In][Optional][DefaultParameterValue(false)] bool flag2,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(505)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void ClearComments();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(506)]
    void Snapshot();

    /// <summary>
    /// Called through an IDocument2 reference, this goes to its native vtable slot like every other
    /// member. It is not the runtime finalizer of the wrapper object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(509)]
    void Finalize();

    /// <summary>
    /// Returns an interface wrapper, or null when the native side returns a null pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(511)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IItemCollection25 GetInlineShapes();

    /// <summary>
    /// Marshaled as an interface pointer and wrapped like the collection results above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(512)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ChartCollection GetShapes();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(514)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Sync();

    /// <summary>
    /// Same shape as Command482: one VARIANT_BOOL and four required BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(515)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Command515(
        [In] bool flag,
        [In][MarshalAs(UnmanagedType.BStr)] string text1,
        [In][MarshalAs(UnmanagedType.BStr)] string text2,
        [In][MarshalAs(UnmanagedType.BStr)] string text3,
        [In][MarshalAs(UnmanagedType.BStr)] string text4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(524)]
    void SetKeywords(
        [In][MarshalAs(UnmanagedType.BStr)] string keywords);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(525)]
    void SetCategory(
        [In][MarshalAs(UnmanagedType.BStr)] string category);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(546)]
    void Command546(
        [In][MarshalAs(UnmanagedType.BStr)] string text);

    /// <summary>
    /// The element goes in as an interface pointer. A null element is sent as a null pointer, and a
    /// non-null one must be a COM-visible object that supports the ElementNode interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(549)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContentNode AttachElement(
        [In][MarshalAs(UnmanagedType.Interface)] ElementNode element);

    /// <summary>
    /// If root is left out, the compiler supplies null, which crosses as a null interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(550)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContentNode AddNodeRoot(
        [In][MarshalAs(UnmanagedType.Interface)] NodeRoot root = null);

    /// <summary>
    /// The name is required and sent as a BSTR. The returned node wrapper may be null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(551)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContentNode FindNodeByName(
        [In][MarshalAs(UnmanagedType.BStr)] string name);

    /// <summary>
    /// Only path and format are required. ExportFixedFormat(path, format) sends openAfterExport
    /// false, optimization wdExportOptimizeForPrint, range wdExportAllDocument, fromPage 1, toPage
    /// 1, content wdExportDocumentContent, includeProperties false, keepRights true, bookmarks
    /// wdExportCreateNoBookmarks, structureTags true, bitmapMissingFonts true, archiveFormat false,
    /// and option as a missing-parameter VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(552)]
    void ExportFixedFormat(
        [In][MarshalAs(UnmanagedType.BStr)] string path,
        [In] ExportRange format,
        [In][Optional][DefaultParameterValue(false)] bool openAfterExport,
        [In][Optional][DefaultParameterValue(ExportOptimization.wdExportOptimizeForPrint)] ExportOptimization optimization,
        [In][Optional][DefaultParameterValue(ExportItem.wdExportAllDocument)] ExportItem range,
        [In][Optional][DefaultParameterValue(1)] int fromPage,
        [In][Optional][DefaultParameterValue(1)] int toPage,
        [In][Optional][DefaultParameterValue(ExportContentKind.wdExportDocumentContent)] ExportContentKind content,
        [In][Optional][DefaultParameterValue(false)] bool includeProperties,
        [In][Optional][DefaultParameterValue(true)] bool keepRights,
        [In][Optional][DefaultParameterValue(BookmarkMode.wdExportCreateNoBookmarks)] BookmarkMode bookmarks,
        [In][Optional][DefaultParameterValue(true)] bool structureTags,
        [In][Optional][DefaultParameterValue(true)] bool bitmapMissingFonts,
        [In][Optional][DefaultParameterValue(false)] bool archiveFormat,
        [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object option);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(553)]
    void ResetView();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(554)]
    void Command554();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(558)]
    void Commit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(561)]
    void Rollback();

    /// <summary>
    /// The last declared member, so it holds the highest vtable slot. The name crosses as a BSTR,
    /// and the result is a node wrapper or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(562)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContentNode GetPageByName(
        [In][MarshalAs(UnmanagedType.BStr)] string name);
}
