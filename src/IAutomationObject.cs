using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The GUID has to equal the interface ID in the application's type library. ComImport makes the
/// runtime query the live COM object for exactly this ID, so any change makes every cast to this
/// interface fail.
/// </summary>
[ComImport]
[Guid("000208D8-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IAutomationObject
{
    /// <summary>
    /// InternalCall on every member stops the runtime from looking for a managed body; the calls
    /// are forwarded to the COM object. LCIDConversion(n) makes the runtime insert a locale ID as
    /// unmanaged argument n. Here n = 0, so the locale is the only argument the native method gets.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(0)]
    [DispId(304)]
    void ReleaseLock();

    /// <summary>
    /// LCIDConversion(2) puts the locale after the two declared parameters, giving three native
    /// arguments. Each value must stay equal to the number of managed parameters before it, or the
    /// stack layout no longer matches the native signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(2)]
    [DispId(551)]
    void CopySheet(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(0)]
    [DispId(117)]
    void SaveWorkspace();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(637)]
    [LCIDConversion(2)]
    void OpenDocument(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

    /// <summary>
    /// Hidden and non-browsable only affect how the member is listed in the type library. The slot
    /// still exists, so this declaration has to stay where it is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(905)]
    [LCIDConversion(7)]
    void ApplyFormatting(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(281)]
    void CloseDocument([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// Five VARIANT parameters, then the locale as the sixth native argument (LCIDConversion(5)).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(5)]
    [DispId(282)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void PrintRange(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4);

    /// <summary>
    /// The first parameter is a required BSTR; a null string is passed as a null BSTR, not an empty
    /// one. The locale is appended after the nine declared parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(9)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(284)]
    void RunMacro(
        [In, MarshalAs(UnmanagedType.BStr)] string p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(235)]
    void HideWindow([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(285)]
    void ShowWindow([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// Members returning IDispatch hand back a runtime callable wrapper that holds a reference to
    /// the application object. The application process stays referenced until the wrapper is
    /// released or collected, so callers that shut the application down should release returned
    /// objects first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(760)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetActiveSheet([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// This member has no LCIDConversion, so no locale argument is sent. Adding one would change
    /// the native argument count and break the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1188)]
    void SetCaption([In, MarshalAs(UnmanagedType.BStr)] string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(557)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNamedRange([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(279)]
    [LCIDConversion(0)]
    void ClearSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(1060)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetColumnWidths([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(824)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetRowHeights([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(505)]
    [LCIDConversion(4)]
    void ApplySettings(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(970)]
    [LCIDConversion(0)]
    void Recalculate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(772)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCellFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(88)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetChartObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(836)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPivotTable([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// The single parameter here is required, not Optional. Callers must always supply a value,
    /// using Type.Missing to leave it unspecified.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetItemEnumerator([In, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// -5 is the reserved OLE Automation "evaluate" dispatch ID. Late-bound callers reach it by
    /// that standard ID, not by name, so the value must not change.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [DispId(-5)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetDefaultValue([In, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// Parameterless and locale-free: the native method takes only the interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1426)]
    void ResetFilters();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(834)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataSources([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(1113)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetComments([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(841)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetHyperlinks([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(767)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetShapes([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(832)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNames([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(799)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetOutline([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(826)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSortFields([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(801)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFormatConditions([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// Two VARIANTs followed by the locale (LCIDConversion(2)).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    [LCIDConversion(2)]
    void SetPosition(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1027)]
    [LCIDConversion(6)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void ConsolidateRanges(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(771)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetWorksheets([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(690)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetLinks([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// The result is marshalled as an interface pointer and wrapped as IAutomationItem. The runtime
    /// must be able to obtain that interface from the returned object, or using the result fails.
    /// With sixteen declared parameters, LCIDConversion(16) places the locale seventeenth.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(684)]
    [LCIDConversion(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAutomationItem FindCellMatch(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p9,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p10,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p11,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p12,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p13,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p14,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p15);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(774)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTables([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(908)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSlicers([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(830)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetConnections([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// Parameterless apart from the inserted locale (LCIDConversion(0)).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(794)]
    [LCIDConversion(0)]
    void RefreshQueries();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(0)]
    [DispId(409)]
    void ResetState();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(838)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetChildObjects([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(777)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPageSetup([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

    /// <summary>
    /// No locale argument here, unlike the LCIDConversion(0) members above. The two kinds of
    /// parameterless methods are not interchangeable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1436)]
    void UnprotectSheet();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1437)]
    void SelectAll();

    /// <summary>
    /// Eight VARIANTs, then the locale as the ninth native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [LCIDConversion(8)]
    [DispId(1772)]
    void SortRange(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(6)]
    [DispId(1817)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void FillSeries(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5);

    /// <summary>
    /// A required BSTR followed by nine optional VARIANTs, with no locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1925)]
    void InsertFromFile(
        [In, MarshalAs(UnmanagedType.BStr)] string p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p9);

    /// <summary>
    /// Seven VARIANTs, then the locale (LCIDConversion(7)).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1928)]
    [LCIDConversion(7)]
    void ApplyLayout(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6);

    /// <summary>
    /// Sixteen optional VARIANTs and no locale. The arity differs from FindCellMatch only by the
    /// missing locale, so the two signatures must not be copied into each other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2029)]
    void SetRangeBorders(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p9,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p10,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p11,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p12,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p13,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p14,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p15);

    /// <summary>
    /// Returns a vtable-bound IRangeView wrapper. The name argument is required; the remaining two
    /// may be Type.Missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2260)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRangeView OpenWorkbookByName(
        [In, MarshalAs(UnmanagedType.BStr)] string p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2);

    /// <summary>
    /// Same shape as OpenWorkbookByName under a different DispId and vtable slot. Swapping the two
    /// declarations would swap which native method each name calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2263)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRangeView OpenWorkbookByPath(
        [In, MarshalAs(UnmanagedType.BStr)] string p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2);

    /// <summary>
    /// Nine VARIANTs, then the locale (LCIDConversion(9)).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2361)]
    [LCIDConversion(9)]
    void ExportRanges(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8);

    /// <summary>
    /// A managed IAutomationCallback passed here is exposed to the application through a COM
    /// callable wrapper. While the application holds that reference, the managed object stays
    /// alive, and its methods can be invoked on a thread other than the caller's. There is no
    /// locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2493)]
    void RegisterCallback(
        [In] IAutomationCallback p0,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p7,
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object p8);
}
