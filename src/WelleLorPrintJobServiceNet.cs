/// <summary>
/// Declares managed views of COM interfaces, enumerations and event delegates, so .NET code can
/// call objects that live in unmanaged code through runtime-callable wrappers, with no managed
/// bodies behind any interface member. Interfaces without InterfaceTypeAttribute are treated as
/// dual by the runtime and are called by vtable slot in the order their members are declared here;
/// IDisplayOptions is a pure dispinterface and is called by DISPID through IDispatch. The two
/// collection interfaces expose a DISPID -4 enumerator, turned into an IEnumerator by a custom
/// marshaler, and a DISPID 0 Item indexer, so foreach and indexing work from C#. The enums pass
/// fixed integers across the COM boundary.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("DE63B5AC-CA4F-46FE-9184-A5719AB9ED5B")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IItemCollection20 : System.Collections.IEnumerable {
    
    /// <summary>
    /// Redeclared with new so the enumerator takes a slot in this interface's own vtable, because
    /// the runtime lays out a COM interface only from the members declared on it, not from
    /// IEnumerable. DISPID -4 is the standard DISPID_NEWENUM that COM clients ask for. The custom
    /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk
    /// the items. TypeLibFunc flag 1024 is FNonBrowsable, which only affects how type-library
    /// browsers list the member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
        "a3a")]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// The getter is the only accessor, so the count can be read but not assigned. PreserveSig is
    /// not set, so a failing HRESULT from the unmanaged getter reaches the caller as an exception
    /// rather than as a return value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int Count {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }
    
    /// <summary>
    /// The unmanaged getter returns an interface pointer, which the runtime wraps in a
    /// runtime-callable wrapper typed as IParentObject2.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1000)]
    IParentObject2 Parent {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// A plain 32-bit integer passed through unchanged; its meaning and numbering base are set by
    /// the unmanaged implementation.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1001)]
    int Index {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        get;
    }
    
    /// <summary>
    /// Marshalled as an IDispatch pointer and surfaced as object. Its members are reachable only by
    /// casting to a known interface or by late binding.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1002)]
    object Tag {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// DISPID 0 makes Item the default member, so COM clients that use the collection as a value
    /// reach this getter. IndexerName publishes the indexer under the name Item to COM and to other
    /// .NET languages, while C# still writes coll[key]. UnmanagedType.Struct sends p0 as a VARIANT.
    /// Any value a VARIANT can carry gets through the marshaller, and the unmanaged object decides
    /// which kinds it accepts as a key.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [System.Runtime.CompilerServices.IndexerNameAttribute("Item")]
    IItem3 this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p0] {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}

/// <summary>
/// The runtime does not place IBaseCollection's members ahead of the ones declared here, so this
/// interface's vtable starts with Owner. Inserting, removing or reordering members below shifts
/// every later slot and makes calls land on the wrong unmanaged function.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("000C03C0-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IRecordCollection : IBaseCollection, System.Collections.IEnumerable {
    
    /// <summary>
    /// Returned as an IDispatch pointer and surfaced as object, so it has to be cast or late-bound
    /// before use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    object Owner {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Read-only integer passed through unchanged. No enum in this file types it, so any bit
    /// meanings come from the unmanaged side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    int Flags {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        get;
    }
    
    /// <summary>
    /// Unlike the VARIANT key on IItemCollection20, this default member takes a plain int, so only
    /// numeric positions can be passed. Whether the first element is at 0 or 1 is decided by the
    /// implementation.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [System.Runtime.CompilerServices.IndexerNameAttribute("Item")]
    IRecord this[[System.Runtime.InteropServices.InAttribute()] int p0] {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Read-only integer with DISPID 2.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int Size {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }
    
    /// <summary>
    /// Same enumerator contract as the collection above: the new redeclaration keeps a vtable slot
    /// here, DISPID -4 and the custom marshaler make foreach work, and the member is flagged
    /// non-browsable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
        "a3a")]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Optional together with DefaultParameterValue lets C# callers write Delete(). The compiler
    /// then writes -1 into the call site, and -1 reaches the unmanaged method exactly as if it had
    /// been passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int p0);
    
    /// <summary>
    /// ComAliasName only records the type-library alias name for p0; the value is still marshalled
    /// as a 32-bit int. p2 and p3 are optional, so SetPosition(c, 2.5f) compiles to SetPosition(c,
    /// 2.5f, 0f, -1). Both defaults are baked into the caller's code, not read from the object at
    /// run time.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    void SetPosition([System.Runtime.InteropServices.ComAliasNameAttribute("Microsoft.Office.Core.MsoRGBType")] [System.Runtime.InteropServices.InAttribute()] int p0, [System.Runtime.InteropServices.InAttribute()] float p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0f)] float p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int p3);
}

/// <summary>
/// Exported to COM as an integer enumeration. It has no member with value 0, so default(OleVerb) is
/// an unnamed value.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum OleVerb {
    
    xlVerbPrimary = 1,
    
    xlVerbOpen = 2,
}

/// <summary>
/// Values run contiguously from 0 through 7. Because 0 is named, a zero-initialised field of this
/// type holds wdInsertedTextMarkNone. These numbers cross the COM boundary as plain integers, so
/// renumbering a member changes what unmanaged code receives.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum InsertedTextMark {
    
    wdInsertedTextMarkNone = 0,
    
    wdInsertedTextMarkBold = 1,
    
    wdInsertedTextMarkItalic = 2,
    
    wdInsertedTextMarkUnderline = 3,
    
    wdInsertedTextMarkDoubleUnderline = 4,
    
    wdInsertedTextMarkColorOnly = 5,
    
    wdInsertedTextMarkStrikeThrough = 6,
    
    wdInsertedTextMarkDoubleStrikeThrough = 7,
}

/// <summary>
/// Values run contiguously from 1 through 65 with no gaps. There is no zero member, so
/// default(CompatibilityOption) is 0, which is not defined, and Enum.IsDefined returns false for
/// it. Casting any other integer to this type succeeds without error and produces an unnamed value
/// that is passed through to COM as is.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum CompatibilityOption {
    
    wdNoTabHangIndent = 1,
    
    wdNoSpaceRaiseLower = 2,
    
    wdPrintColBlack = 3,
    
    wdWrapTrailSpaces = 4,
    
    wdNoColumnBalance = 5,
    
    wdConvMailMergeEsc = 6,
    
    wdSuppressSpBfAfterPgBrk = 7,
    
    wdSuppressTopSpacing = 8,
    
    wdOrigWordTableRules = 9,
    
    wdTransparentMetafiles = 10,
    
    wdShowBreaksInFrames = 11,
    
    wdSwapBordersFacingPages = 12,
    
    wdLeaveBackslashAlone = 13,
    
    wdExpandShiftReturn = 14,
    
    wdDontULTrailSpace = 15,
    
    wdDontBalanceSingleByteDoubleByteWidth = 16,
    
    wdSuppressTopSpacingMac5 = 17,
    
    wdSpacingInWholePoints = 18,
    
    wdPrintBodyTextBeforeHeader = 19,
    
    wdNoLeading = 20,
    
    wdNoSpaceForUL = 21,
    
    wdMWSmallCaps = 22,
    
    wdNoExtraLineSpacing = 23,
    
    wdTruncateFontHeight = 24,
    
    wdSubFontBySize = 25,
    
    wdUsePrinterMetrics = 26,
    
    wdWW6BorderRules = 27,
    
    wdExactOnTop = 28,
    
    wdSuppressBottomSpacing = 29,
    
    wdWPSpaceWidth = 30,
    
    wdWPJustification = 31,
    
    wdLineWrapLikeWord6 = 32,
    
    wdShapeLayoutLikeWW8 = 33,
    
    wdFootnoteLayoutLikeWW8 = 34,
    
    wdDontUseHTMLParagraphAutoSpacing = 35,
    
    wdDontAdjustLineHeightInTable = 36,
    
    wdForgetLastTabAlignment = 37,
    
    wdAutospaceLikeWW7 = 38,
    
    wdAlignTablesRowByRow = 39,
    
    wdLayoutRawTableWidth = 40,
    
    wdLayoutTableRowsApart = 41,
    
    wdUseWord97LineBreakingRules = 42,
    
    wdDontBreakWrappedTables = 43,
    
    wdDontSnapTextToGridInTableWithObjects = 44,
    
    wdSelectFieldWithFirstOrLastCharacter = 45,
    
    wdApplyBreakingRules = 46,
    
    wdDontWrapTextWithPunctuation = 47,
    
    wdDontUseAsianBreakRulesInGrid = 48,
    
    wdUseWord2002TableStyleRules = 49,
    
    wdGrowAutofit = 50,
    
    wdUseNormalStyleForList = 51,
    
    wdDontUseIndentAsNumberingTabStop = 52,
    
    wdFELineBreak11 = 53,
    
    wdAllowSpaceOfSameStyleInTable = 54,
    
    wdWW11IndentRules = 55,
    
    wdDontAutofitConstrainedTables = 56,
    
    wdAutofitLikeWW11 = 57,
    
    wdUnderlineTabInNumList = 58,
    
    wdHangulWidthLikeWW11 = 59,
    
    wdSplitPgBreakAndParaMark = 60,
    
    wdDontVertAlignCellWithShape = 61,
    
    wdDontBreakConstrainedForcedTables = 62,
    
    wdDontVertAlignInTextbox = 63,
    
    wdWord11KerningPairs = 64,
    
    wdCachedColBalance = 65,
}

/// <summary>
/// TypeLibType flag 16 is FHidden, which hides the enum from type-library browsers without changing
/// its values. The two members are 1 and 2, so 0 is again an unnamed default.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum DiagramNodeType {
    
    msoDiagramNode = 1,
    
    msoDiagramAssistant = 2,
}

/// <summary>
/// TypeLibType 4112 combines FDispatchable and FHidden and does not include FDual. With no
/// InterfaceTypeAttribute, the runtime still binds this interface as dual, through vtable slots in
/// declared order.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("00024466-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ISpeechVoice {
    
    /// <summary>
    /// The three optional object parameters have no default value. When a C# caller omits them, the
    /// compiler passes Type.Missing, which marshals as a VARIANT holding VT_ERROR with
    /// DISP_E_PARAMNOTFOUND, so the object sees them as not supplied. Text is sent as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Speak([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SpeakAsync, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SpeakXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Purge);
    
    /// <summary>
    /// The enum is marshalled as its underlying integer in both directions, so a value outside the
    /// declared SpeakDirection members still reaches the object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(168)]
    SpeakDirection AudioOutput {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// On a COM interface, bool is marshalled as VARIANT_BOOL by default: true goes out as -1 and
    /// false as 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2235)]
    bool Muted {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
}

/// <summary>
/// InterfaceType 2 is InterfaceIsIDispatch. Every call goes through IDispatch::Invoke using the
/// DispId on the member, so each DispId must match the unmanaged object, while member order here
/// does not affect binding. Every accessor and method in this interface carries PreserveSig
/// alongside InternalCall.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("00024497-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IDisplayOptions {
    
    /// <summary>
    /// Read-only integer with DISPID 108.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(108)]
    int Position {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        get;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so any result is visible only through the object's
    /// later state.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(117)]
    void Close();
    
    /// <summary>
    /// Returned as an interface pointer and wrapped as IApplication.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(148)]
    IApplication ActiveWindow {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// No MarshalAs is given, and an interface-typed return marshals as an interface pointer by
    /// default, the same as the explicitly marked getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(149)]
    IObjectCreator Selection {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        get;
    }
    
    /// <summary>
    /// Returned as IDispatch and surfaced as object, so it has to be cast or late-bound.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(150)]
    object Source {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Readable and writable integer. Both accessors share DISPID 985, so COM routes them as the
    /// property get and put of a single property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(985)]
    int ZoomLevel {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(985)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(985)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get and set share DISPID 2615. The setter passes an IFrame in as a COM interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2615)]
    IFrame Frame {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2615)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2615)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Getter only, so visibility cannot be assigned through this property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2625)]
    bool IsVisible {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2625)]
        get;
    }
    
    /// <summary>
    /// Getter only. A value of the same IRangeView type is passed in through SetDocument, which
    /// carries its own DISPID, 2627.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2626)]
    IRangeView Document {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2626)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Takes the IRangeView as an interface pointer and returns nothing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2627)]
    void SetDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRangeView p0);
    
    /// <summary>
    /// No arguments and no return value; DISPID 2629.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2629)]
    void Refresh();
    
    /// <summary>
    /// No arguments and no return value; DISPID 2630.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2630)]
    void Activate();
    
    /// <summary>
    /// Read-only VARIANT_BOOL surfaced as bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2631)]
    bool IsEnabled {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2631)]
        get;
    }
    
    /// <summary>
    /// The string travels as a BSTR in both directions. A managed null is sent as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(261)]
    string Caption {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Readable and writable flag marshalled as VARIANT_BOOL. Get and set share DISPID 2723.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2723)]
    bool ShowRuler {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2723)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2723)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Same get/set pattern as ShowRuler, under DISPID 2724.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2724)]
    bool ShowGridlines {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2724)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2724)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Same get/set pattern as ShowRuler, under DISPID 2725.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2725)]
    bool ShowStatusBar {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2725)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2725)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Marshalled as a VARIANT in both directions, so any value a VARIANT can hold passes through.
    /// The object decides which types it keeps.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2726)]
    object Data {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2726)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2726)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// Returned as an interface pointer and wrapped as IItemCollection5.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2727)]
    IItemCollection5 Ribbon {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2727)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}

/// <summary>
/// Dual interface with sixteen methods whose DISPIDs run 1 through 16 in declared order. Managed
/// calls bind by vtable slot, so that order has to stay as it is. Every bool return and the
/// IDispatch-typed parameters follow the default COM marshalling rules.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("9B4CD3EB-4981-101B-9CA8-9240CE2738AE")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IRemoteObject {
    
    /// <summary>
    /// The bool result arrives as VARIANT_BOOL. A failing HRESULT throws instead of returning
    /// false, because PreserveSig is not set.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    bool IsConnected();
    
    /// <summary>
    /// Returns a BSTR that the marshaller converts to a managed string and frees.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetName();
    
    /// <summary>
    /// p0 is sent as an IDispatch pointer, so the object passed must support IDispatch for
    /// marshalling to succeed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool Accepts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
    
    /// <summary>
    /// Plain integer result with no range enforced on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int GetCount();
    
    /// <summary>
    /// The index is sent unchanged. Range checking, if any, happens in the unmanaged object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool IsValidIndex([System.Runtime.InteropServices.InAttribute()] int p0);
    
    /// <summary>
    /// BSTR result converted to a managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Description();
    
    /// <summary>
    /// p0 is sent as a BSTR, and a null string goes out as a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0);
    
    /// <summary>
    /// BSTR result converted to a managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Label();
    
    /// <summary>
    /// p0 is sent as a BSTR, like Contains, but under DISPID 9.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool Matches([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0);
    
    /// <summary>
    /// Takes no arguments; the VARIANT_BOOL result is surfaced as bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool HasItems();
    
    /// <summary>
    /// Integer index in, VARIANT_BOOL out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    bool CanRemoveAt([System.Runtime.InteropServices.InAttribute()] int p0);
    
    /// <summary>
    /// Returned as IDispatch and surfaced as object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetItem();
    
    /// <summary>
    /// p0 is sent as an IDispatch pointer, and the object's boolean answer comes back as
    /// VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    bool Attach([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
    
    /// <summary>
    /// Returned as IDispatch and surfaced as object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetParent();
    
    /// <summary>
    /// Mirrors Attach in signature: IDispatch in, VARIANT_BOOL out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    bool Detach([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
    
    /// <summary>
    /// This Release is an ordinary dispatch method with DISPID 16. It is separate from
    /// IUnknown::Release, which the runtime calls itself when the wrapper is released.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    bool Release([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
}

/// <summary>
/// ComVisible(false) keeps this delegate out of any exported type library. Doc arrives as an
/// interface pointer wrapped as IDocumentRef.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void DocumentEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocumentRef Doc);

/// <summary>
/// Cancel is by reference and marked both In and Out, so the raiser's value is visible to the
/// handler and any value the handler assigns flows back to the raiser. Map arrives as an interface
/// pointer, and Url as a BSTR.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void BeforeNavigateHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComResult Map, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, [System.Runtime.InteropServices.InAttribute()] bool IsRefresh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

/// <summary>
/// COM-visible class with no declared constructor, so the implicit public parameterless constructor
/// is the one COM activation would use.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public class XmlSettingsHolder {
    
    /// <summary>
    /// Private members are not exposed to COM clients. With no initializer, the field holds null
    /// until code in this class assigns it.
    /// </summary>
    private System.Xml.XmlDocument settingsDocument;
}
