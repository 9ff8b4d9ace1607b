using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime creates this object through COM, using the Guid as the class id, so that value must
/// match the id the server registers. None of the extern members has a managed body. Each call goes
/// to the COM object, and the server identifies the member by its DispId, so renumbering a DispId
/// points the call at a different member. The ComSourceInterfaces string is a list of event
/// interface names, each ended by "\0".
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Microsoft.Office.Interop.Excel.DocEvents\0")]
[Guid("00020820-0000-0000-C000-000000000046")]
[ComVisible(true)]
public class ExcelDocEventSink : IAutomationObject, IDocumentEvents3, IDocumentEventsSource
{
	/// <summary>
	/// LCIDConversion(0) on a method without parameters makes the locale id the only unmanaged
	/// argument. The runtime fills it from the current thread's culture, so a caller that needs a
	/// fixed locale must set that culture before calling.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(304)]
	public extern virtual void ReleaseLock();

	/// <summary>
	/// In this class the LCIDConversion index always equals the managed parameter count, so the
	/// locale id goes after the last argument. Here it is the third unmanaged argument. If
	/// parameters are added or removed without moving the index, the locale lands in a data slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(551)]
	[LCIDConversion(2)]
	public extern virtual void CopyDocument([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(117)]
	public extern virtual void SaveWorkspace();

	/// <summary>
	/// An omitted optional argument reaches the server as a missing VARIANT (Type.Missing), so the
	/// server applies its own default. Passing null instead sends an empty VARIANT, which the
	/// server may treat as a real value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(637)]
	[LCIDConversion(2)]
	public extern virtual void OpenDocument([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);

	/// <summary>
	/// FHidden and FNonBrowsable only hide the member from type browsers. The member stays
	/// callable, so these flags are no sign that it is unused.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(7)]
	[DispId(905)]
	public extern virtual void ApplyFormatting([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(281)]
	public extern virtual void CloseDocument([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(5)]
	[DispId(282)]
	public extern virtual void PrintRange([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4);

	/// <summary>
	/// The leading string is not optional and is marshaled as a BSTR. Only p1 to p8 may be left
	/// out. With LCIDConversion(9), the locale id is the tenth unmanaged argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(9)]
	[DispId(284)]
	public extern virtual void RunMacro([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(235)]
	public extern virtual void HideWindow([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(285)]
	public extern virtual void ShowWindow([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// The result is an IDispatch wrapper typed as object, so callers reach its members late-bound
	/// or by casting. The wrapper holds a COM reference until it is released or collected, and the
	/// same holds for every IDispatch getter below.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(760)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetActiveSheet([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// This member has no LCIDConversion, so no locale id is sent. The single BSTR is the whole
	/// unmanaged argument list.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1188)]
	public extern virtual void SetCaption([In][MarshalAs(UnmanagedType.BStr)] string p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(557)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetNamedRange([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(279)]
	public extern virtual void ClearSelection();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(1060)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetColumnWidths([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(824)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetRowHeights([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(4)]
	[DispId(505)]
	public extern virtual void CheckContent([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(970)]
	public extern virtual void Recalculate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(772)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetCellFormat([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(88)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetChartObject([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(836)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetPivotTable([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// Here p0 is not optional, so every call must supply it. The VARIANT result comes back as
	/// object and may be a boxed value, a string or a COM wrapper. Callers must check its type
	/// before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public extern virtual object GetItemEnumerator([In][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// Negative dispatch ids are reserved by OLE Automation for standard members, so this id must
	/// stay exactly as the server defines it. As with the member above, p0 is required.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(1)]
	[DispId(-5)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public extern virtual object GetDefaultValue([In][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// This member and UnprotectSheet and SelectAll below send no locale id, unlike the
	/// parameterless members that carry LCIDConversion(0).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1426)]
	public extern virtual void ResetFilters();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(834)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetEmbeddedObjects([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(1113)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetComments([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(841)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetHyperlinks([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(767)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetShapes([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(832)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetNames([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(799)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetOutline([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(826)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetSortFields([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(801)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetFormatConditions([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(2)]
	[DispId(211)]
	public extern virtual void PasteContent([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(6)]
	[DispId(1027)]
	public extern virtual void ConsolidateRanges([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(771)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetWorksheets([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(690)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetLinks([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	/// <summary>
	/// Worked count: the sixteen optional VARIANTs p0 to p15 fill slots 0 to 15, so
	/// LCIDConversion(16) makes the locale id the seventeenth unmanaged argument. The result is
	/// marshaled as an IAutomationItem interface rather than IDispatch, so it can be used without
	/// late binding.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(16)]
	[DispId(684)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IAutomationItem CreateHandleFromArgs([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p15);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(774)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetTables([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(1)]
	[DispId(908)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetSlicers([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(830)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetConnections([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(794)]
	public extern virtual void RefreshQueries();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(409)]
	[LCIDConversion(0)]
	public extern virtual void ResetView();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(838)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetGroupItems([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[LCIDConversion(1)]
	[DispId(777)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public extern virtual object GetPageSetup([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1436)]
	public extern virtual void UnprotectSheet();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1437)]
	public extern virtual void SelectAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1772)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[LCIDConversion(8)]
	public extern virtual void SortRange([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1817)]
	[LCIDConversion(6)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	public extern virtual void FillSeries([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5);

	/// <summary>
	/// The string is required and ten arguments follow it. No LCIDConversion is set, so these
	/// parameters form the whole unmanaged argument list.
	/// </summary>
	[DispId(1925)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern virtual void InsertFromFile([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p9);

	[LCIDConversion(7)]
	[DispId(1928)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern virtual void ExportFormatted([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6);

	/// <summary>
	/// This has the same sixteen-VARIANT shape as CreateHandleFromArgs but no LCIDConversion. The
	/// server therefore receives exactly sixteen arguments, with no locale id after p15.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2029)]
	public extern virtual void ApplySixteenArgs([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p15);

	/// <summary>
	/// The name string is required and is sent as a BSTR. The result is marshaled as an IRangeView
	/// interface pointer, not IDispatch. Neither this member nor OpenWorkbookByPath below sends a
	/// locale id.
	/// </summary>
	[DispId(2260)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IRangeView OpenWorkbookByName([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2263)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IRangeView OpenWorkbookByPath([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2);

	/// <summary>
	/// With nine optional VARIANTs, LCIDConversion(9) places the locale id tenth, right after p8.
	/// </summary>
	[DispId(2361)]
	[LCIDConversion(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern virtual void ExportRanges([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8);

	/// <summary>
	/// p0 is marshaled as an IAutomationCallback interface pointer. If a managed object is passed,
	/// the runtime exposes it to the server through a COM-callable wrapper. The eight VARIANTs
	/// after it are optional, and no locale id is sent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2493)]
	public extern virtual void RegisterCallback([In] IAutomationCallback p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p8);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1928)]
	[LCIDConversion(7)]
	public virtual extern void ApplyLayout(
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p5,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p6);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(505)]
	[LCIDConversion(4)]
	public virtual extern void ApplySettings(
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(2)]
	[DispId(551)]
	public virtual extern void CopySheet(
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(684)]
	[LCIDConversion(16)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IAutomationItem FindCellMatch(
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
	[DispId(838)]
	[LCIDConversion(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object GetChildObjects([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(834)]
	[LCIDConversion(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object GetDataSources([In, Optional, MarshalAs(UnmanagedType.Struct)] object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[LCIDConversion(0)]
	[DispId(409)]
	public virtual extern void ResetState();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(211)]
	[LCIDConversion(2)]
	public virtual extern void SetPosition(
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p0,
	    [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2029)]
	public virtual extern void SetRangeBorders(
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
}
