/*
 * Declares managed views of COM automation types so .NET code can drive a host object model
 * through the runtime's COM interop. There are four ComImport interfaces: IOfficeOptions,
 * IDocumentElement, IDocumentLinks and IItemCollection16. Their members have no managed body; each
 * call is forwarded to the underlying COM object by vtable slot or by DispId. There are also three
 * enums and a class of integer constants that supply argument and property values. Two ComVisible
 * classes, SessionHandle and HyphenationTable, hold only private fields. None of these
 * declarations call one another, so the only coupling is through the interface and enum types they
 * name.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
 
 /// <summary>
 /// With no InterfaceType attribute this interface defaults to a dual interface, so declaration
 /// order fixes the vtable slots; reordering or inserting members would make calls land on the
 /// wrong COM method. The Guid is what the runtime asks for when a COM object is cast to this type.
 /// </summary>
 [ComImport]
 [TypeLibType(4288)]
 [Guid("000209C3-0000-0000-C000-000000000046")]
 [ComVisible(true)]
 public interface IOfficeOptions
 {
   /// <summary>
   /// DispIds 1000 to 1002 with these same return types also open IItemCollection16, so both
   /// interfaces start with the same three members.
   /// </summary>
   [DispId(1000)]
   IParentObject2 ActiveApplication { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

   [DispId(1001)]
   int ApplicationCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }

   [DispId(1002)]
   object CurrentSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

   [DispId(100)]
   WrapMode DefaultStyle
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get;
     // [param: In] marshals the new value to the COM side only; nothing is copied back into the
     // caller's argument.
     [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set;
   }

   [DispId(101)]
   ViewConfig ViewSettings
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In] set;
   }

   /// <summary>
   /// The four margins are single-precision floats, so values passed in may come back slightly
   /// rounded.
   /// </summary>
   [DispId(102)]
   float LeftMargin
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In] set;
   }

   [DispId(103)]
   float RightMargin
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set;
   }

   [DispId(104)]
   float TopMargin
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In] set;
   }

   [DispId(105)]
   float BottomMargin
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In] set;
   }

   /// <summary>
   /// ColumnCount is a plain 32-bit int, and no range check happens on the managed side; any limit
   /// is enforced by the COM object.
   /// </summary>
   [DispId(106)]
   int ColumnCount
   {
     [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get;
     [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set;
   }
 }

/// <summary>
/// ComVisible exposes only public members to COM, so COM clients see no members on this type; its
/// one field is private.
/// </summary>
[ComVisible(true)]
  public class SessionHandle
  {
    private ConnectionHandle connection;
  }

[ComVisible(true)]
  public class HyphenationTable
  {
    /// <summary>
    /// Being static, this Hashtable is shared by every instance. As a non-generic table, keys and
    /// values come back as object and need casts. It supports many concurrent readers but only one
    /// writer at a time.
    /// </summary>
    private static Hashtable patterns;
    /// <summary>
    /// Neither minimum has an initializer, so both start at 0 until code elsewhere in the class
    /// sets them.
    /// </summary>
    private int leftMinimum;
    private int rightMinimum;
    private const string ResourcePrefix = "iTextSharp.text.pdf.hyphenation.hyph.";
  }


/// <summary>
/// Unassigned members continue from the previous value: wdPasteDefault is 0, and after
/// wdSingleCellText = 5 come wdSingleCellTable = 6, wdListContinueNumbering = 7 and
/// wdListRestartNumbering = 8.
/// </summary>
[ComVisible(true)]
  public enum PasteBehavior
  {
    wdPasteDefault,
    wdSingleCellText = 5,
    wdSingleCellTable,
    wdListContinueNumbering,
    wdListRestartNumbering,
    /// <summary>
    /// Declaration order differs from numeric order here (11 before 10, and 19 last).
    /// Enum.GetValues returns members sorted by value, not in the order written.
    /// </summary>
    wdTableInsertAsRows = 11, // 0x0000000B
    wdTableAppendTable = 10, // 0x0000000A
    wdTableOriginalFormatting = 12, // 0x0000000C
    wdChartPicture = 13, // 0x0000000D
    wdChart = 14, // 0x0000000E
    wdChartLinked = 15, // 0x0000000F
    wdFormatOriginalFormatting = 16, // 0x00000010
    wdFormatSurroundingFormattingWithEmphasis = 20, // 0x00000014
    wdFormatPlainText = 22, // 0x00000016
    wdTableOverwriteCells = 23, // 0x00000017
    wdListCombineWithExistingList = 24, // 0x00000018
    wdListDontMerge = 25, // 0x00000019
    /// <summary>
    /// Values 1 to 4, 9, 17, 18 and 21 have no name, so casting them gives an enum value for which
    /// Enum.IsDefined returns false.
    /// </summary>
    wdUseDestinationStylesRecovery = 19, // 0x00000013
  }

  /// <summary>
  /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so every call goes through
  /// IDispatch by DispId. The DispIds must match the COM object's, while member order does not
  /// matter.
  /// </summary>
  [ComImport]
  [Guid("00020878-0000-0000-C000-000000000046")]
  [TypeLibType(4096)]
  [InterfaceType(2)]
  [ComVisible(true)]
  public interface IDocumentElement
  {
    /// <summary>
    /// MethodImplOptions.PreserveSig asks the runtime to keep each signature exactly as declared
    /// instead of rewriting it into an HRESULT-returning form.
    /// </summary>
    [DispId(148)]
    IApplication ContainerRange { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(149)]
    IObjectCreator DataSource { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(149)] get; }

    [DispId(150)]
    object Tag { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(139)]
    string Caption
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(139)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(139)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(118)]
    int Version { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(118)] get; }

    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT, which arrives as whatever boxed
    /// .NET value or wrapper the variant holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [DispId(117)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ReadStructValue();

    [DispId(146)]
    IHostWindow Header { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(146)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The name is sent as a BSTR; the result is a VARIANT, as with ReadStructValue.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [DispId(252)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object LookupByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(138)]
    string Title
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(138)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(138)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(1522)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1522)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1522)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }
  }

  /// <summary>
  /// Public consts are compiled into the calling code, so changing a value here has no effect on
  /// other assemblies until they are rebuilt. Only 1, 2, 4, 8, 16, 32, 64 and 128 are single bits.
  /// The rest overlap when combined with OR, for example 3 | 4 == 7.
  /// </summary>
  [ComVisible(true)]
  public class FlagValues
  {
    public const int OptionOne = 1;
    public const int OptionTwo = 2;
    public const int OptionThree = 3;
    public const int OptionFour = 4;
    public const int OptionFive = 5;
    public const int OptionSix = 6;
    public const int OptionEight = 8;
    public const int OptionTen = 10;
    public const int OptionSixteen = 16;
    /// <summary>
    /// Two names share 16 and two share 17, so comparing against either name of a pair gives the
    /// same result.
    /// </summary>
    public const int OptionSixteenB = 16;
    public const int OptionSeventeen = 17;
    public const int OptionSeventeenB = 17;
    public const int OptionEighteen = 18;
    public const int OptionNineteen = 19;
    public const int OptionTwenty = 20;
    public const int OptionTwentyOne = 21;
    public const int OptionTwentyTwo = 22;
    public const int OptionTwentyThree = 23;
    public const int OptionTwentyFour = 24;
    public const int OptionTwentyFive = 25;
    public const int OptionTwentySix = 26;
    public const int OptionTwentySeven = 27;
    public const int OptionTwentyEight = 28;
    public const int OptionThirty = 30;
    /// <summary>
    /// Declaration order of consts has no effect, so OptionTwelve sitting among the larger values
    /// changes nothing.
    /// </summary>
    public const int OptionTwelve = 12;
    public const int OptionThirtyTwo = 32;
    public const int OptionSixtyFour = 64;
    public const int OptionOneHundredTwentyEight = 128;
  }

  /// <summary>
  /// These are read-only dual-interface members, so their order fixes the vtable. DispIds 148 to
  /// 150 and their types match the first three members of IDocumentElement.
  /// </summary>
  [ComImport]
  [Guid("0002442C-0001-0000-C000-000000000046")]
  [TypeLibType(4112)]
  [ComVisible(true)]
  public interface IDocumentLinks
  {
    [DispId(148)]
    IApplication Owner { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(149)]
    IObjectCreator Source { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(150)]
    object Target { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(1603)]
    string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1490)]
    string Address { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }

  [ComImport]
  [Guid("00020997-0000-0000-C000-000000000046")]
  [TypeLibType(4288)]
  [ComVisible(true)]
  public interface IItemCollection16 : IEnumerable
  {
    [DispId(1000)]
    IParentObject2 Host { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1001)]
    int Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }

    [DispId(1002)]
    object Context { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the returned
    /// IEnumVARIANT as a .NET IEnumerator, which lets foreach iterate the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(1024)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator EnumerateItems();

    [DispId(2)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

    [DispId(3)]
    IMenuTarget Metadata { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

    [DispId(4)]
    string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(5)]
    string Code { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(10)]
    object Payload { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// DispId 0 makes this the default COM member. IndexerName exposes the indexer as Entry to
    /// languages that call it by name.
    /// </summary>
    [IndexerName("Entry")]
    [DispId(0)]
    ILinkInfo this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// [Optional] lets a C# caller omit options despite the ref modifier; a missing value is then
    /// sent as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ILinkInfo AddEntry([In] int index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object options);
  }

  [ComVisible(true)]
  public enum PivotDisplayProperty
  {
    xlDisplayPropertyInPivotTable = 1,
    xlDisplayPropertyInTooltip = 2,
    /// <summary>
    /// Numerically 3 equals 1 | 2, the combination of the two other members.
    /// </summary>
    xlDisplayPropertyInPivotTableAndTooltip = 3,
  }
  /// <summary>
  /// No member is 0, so default(TextEffectShape) and fresh fields of this type hold an unnamed
  /// value.
  /// </summary>
  [ComVisible(true)]
  public enum TextEffectShape
  {
    /// <summary>
    /// The hex comment shows -2 in 32-bit two's-complement form.
    /// </summary>
    msoTextEffectShapeMixed = -2, // 0xFFFFFFFE
    msoTextEffectShapePlainText = 1,
    msoTextEffectShapeStop = 2,
    msoTextEffectShapeTriangleUp = 3,
    msoTextEffectShapeTriangleDown = 4,
    msoTextEffectShapeChevronUp = 5,
    msoTextEffectShapeChevronDown = 6,
    msoTextEffectShapeRingInside = 7,
    msoTextEffectShapeRingOutside = 8,
    msoTextEffectShapeArchUpCurve = 9,
    msoTextEffectShapeArchDownCurve = 10, // 0x0000000A
    msoTextEffectShapeCircleCurve = 11, // 0x0000000B
    msoTextEffectShapeButtonCurve = 12, // 0x0000000C
    msoTextEffectShapeArchUpPour = 13, // 0x0000000D
    msoTextEffectShapeArchDownPour = 14, // 0x0000000E
    msoTextEffectShapeCirclePour = 15, // 0x0000000F
    msoTextEffectShapeButtonPour = 16, // 0x00000010
    msoTextEffectShapeCurveUp = 17, // 0x00000011
    msoTextEffectShapeCurveDown = 18, // 0x00000012
    msoTextEffectShapeCanUp = 19, // 0x00000013
    msoTextEffectShapeCanDown = 20, // 0x00000014
    msoTextEffectShapeWave1 = 21, // 0x00000015
    msoTextEffectShapeWave2 = 22, // 0x00000016
    msoTextEffectShapeDoubleWave1 = 23, // 0x00000017
    msoTextEffectShapeDoubleWave2 = 24, // 0x00000018
    msoTextEffectShapeInflate = 25, // 0x00000019
    msoTextEffectShapeDeflate = 26, // 0x0000001A
    msoTextEffectShapeInflateBottom = 27, // 0x0000001B
    msoTextEffectShapeDeflateBottom = 28, // 0x0000001C
    msoTextEffectShapeInflateTop = 29, // 0x0000001D
    msoTextEffectShapeDeflateTop = 30, // 0x0000001E
    msoTextEffectShapeDeflateInflate = 31, // 0x0000001F
    msoTextEffectShapeDeflateInflateDeflate = 32, // 0x00000020
    msoTextEffectShapeFadeRight = 33, // 0x00000021
    msoTextEffectShapeFadeLeft = 34, // 0x00000022
    msoTextEffectShapeFadeUp = 35, // 0x00000023
    msoTextEffectShapeFadeDown = 36, // 0x00000024
    msoTextEffectShapeSlantUp = 37, // 0x00000025
    msoTextEffectShapeSlantDown = 38, // 0x00000026
    msoTextEffectShapeCascadeUp = 39, // 0x00000027
    msoTextEffectShapeCascadeDown = 40, // 0x00000028
  }
