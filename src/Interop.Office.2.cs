/// <summary>
/// Declares managed views of COM automation types: three int-backed enums for animation levels,
/// phonetic guide alignment and outline levels, and two ComImport interfaces. The runtime forwards
/// every call on those interfaces to a live COM object. No member has a managed body; each accessor
/// and method is InternalCall, so arguments and results are converted by their MarshalAs and In
/// attributes. Neither interface carries an InterfaceType attribute, so both default to dual.
/// Declaration order therefore fixes vtable slots and must match the COM side; reordering or
/// inserting a member would send calls to the wrong slot.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum AnimateLevel
{
    /// <summary>
    /// -1 is the only negative member, and every value after it rises by one with no gaps, so
    /// casting any int from -1 to 26 yields a named member.
    /// </summary>
    msoAnimateLevelMixed=-1,
    msoAnimateLevelNone=0,
    /// <summary>
    /// Text members run from 1 to 6, so text level n (1 to 5) maps to n+1; for example,
    /// msoAnimateTextByThirdLevel is 4.
    /// </summary>
    msoAnimateTextByAllLevels=1,
    msoAnimateTextByFirstLevel=2,
    msoAnimateTextBySecondLevel=3,
    msoAnimateTextByThirdLevel=4,
    msoAnimateTextByFourthLevel=5,
    msoAnimateTextByFifthLevel=6,
    /// <summary>
    /// Chart members take the next block, 7 through 11.
    /// </summary>
    msoAnimateChartAllAtOnce=7,
    msoAnimateChartByCategory=8,
    msoAnimateChartByCategoryElements=9,
    msoAnimateChartBySeries=10,
    msoAnimateChartBySeriesElements=11,
    /// <summary>
    /// Diagram members fill the last block, 12 through 26.
    /// </summary>
    msoAnimateDiagramAllAtOnce=12,
    msoAnimateDiagramDepthByNode=13,
    msoAnimateDiagramDepthByBranch=14,
    msoAnimateDiagramBreadthByNode=15,
    msoAnimateDiagramBreadthByLevel=16,
    msoAnimateDiagramClockwise=17,
    msoAnimateDiagramClockwiseIn=18,
    msoAnimateDiagramClockwiseOut=19,
    msoAnimateDiagramCounterClockwise=20,
    msoAnimateDiagramCounterClockwiseIn=21,
    msoAnimateDiagramCounterClockwiseOut=22,
    msoAnimateDiagramInByRing=23,
    msoAnimateDiagramOutByRing=24,
    msoAnimateDiagramUp=25,
    msoAnimateDiagramDown=26,
}

[System.Runtime.InteropServices.ComVisible(true)]
public enum PhoneticGuideAlignment
{
    /// <summary>
    /// Values run from 0 to 5 with Center at 0, so default(PhoneticGuideAlignment) is Center.
    /// </summary>
    wdPhoneticGuideAlignmentCenter=0,
    wdPhoneticGuideAlignmentZeroOneZero=1,
    wdPhoneticGuideAlignmentOneTwoOne=2,
    wdPhoneticGuideAlignmentLeft=3,
    wdPhoneticGuideAlignmentRight=4,
    wdPhoneticGuideAlignmentRightVertical=5,
}

/// <summary>
/// TypeLibType 4112 is FDispatchable combined with FHidden. The Guid is the interface ID the
/// runtime queries for when a COM object is cast to this type.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("000208C7-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(4112)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISelectionTarget2
{
    
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Owner
    {
        // The pointer returned from COM is marshaled as an interface and wrapped as IApplication.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Context
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Tag crosses as an IDispatch pointer, so only objects that expose IDispatch can come back
    /// through it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(150)]
    object Tag
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(110)]
    string Text
    {
        // The BSTR from COM is converted into a managed string.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// The result arrives as a VARIANT and is unwrapped into whatever managed type it holds, so
    /// callers must check its type before casting.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object Select();
    
    [System.Runtime.InteropServices.DispId(128)]
    IHostBindings Range
    {
        // TypeLibFunc 64 is FHidden, which hides the getter from type browsers but not from
        // callers.
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object ClearFormats();
    
    [System.Runtime.InteropServices.DispId(129)]
    FrameInfo Selection
    {
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1663)]
    IBorderCollection Shapes
    {
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Clipboard is read-write through a VARIANT, so any value a VARIANT can carry can be read or
    /// assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(161)]
    object Clipboard
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        // The setter's value is marked In, so it is marshaled to COM and nothing is copied back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Paste();
    
    /// <summary>
    /// Position is a blittable 32-bit int in both directions, so it needs no MarshalAs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2652)]
    int Position
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(116)]
    IAnchorObject Document
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
}

[System.Runtime.InteropServices.ComVisible(true)]
public enum OutlineLevel
{
    /// <summary>
    /// Each value equals its level number, 1 through 9. No member is 0, so default(OutlineLevel) is
    /// an unnamed value.
    /// </summary>
    wdOutlineLevel1=1,
    wdOutlineLevel2=2,
    wdOutlineLevel3=3,
    wdOutlineLevel4=4,
    wdOutlineLevel5=5,
    wdOutlineLevel6=6,
    wdOutlineLevel7=7,
    wdOutlineLevel8=8,
    wdOutlineLevel9=9,
    /// <summary>
    /// Body text takes 10, one past the last numbered level, so values 1 to 9 are exactly the
    /// numbered levels.
    /// </summary>
    wdOutlineLevelBodyText=10,
}

/// <summary>
/// TypeLibType 4288 combines FDispatchable, FDual and FNonExtensible. Each accessor repeats its
/// property's DispId, so late-bound and vtable calls reach the same member.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Reflection.DefaultMember("Style")]
[System.Runtime.InteropServices.Guid("0002098B-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(4288)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IStyle
{
    
    [System.Runtime.InteropServices.DispId(1000)]
    IParentObject2 Parent
    {
        [System.Runtime.InteropServices.DispId(1000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1001)]
    int Count
    {
        [System.Runtime.InteropServices.DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1002)]
    object Tag
    {
        [System.Runtime.InteropServices.DispId(1002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// GetDefinition and SetDefinition are the SpecialName accessor pair for DispId 0, the default
    /// value. Their relative order fixes their vtable slots.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Runtime.InteropServices.DispId(0)]
    object GetDefinition();
    
    /// <summary>
    /// Definition is passed by ref but marked In, so changes made on the COM side are not copied
    /// back into the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    void SetDefinition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Definition);
    
    /// <summary>
    /// Level is a 16-bit short, so only values from -32768 to 32767 can be passed to the setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    short Level
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(100)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
}
