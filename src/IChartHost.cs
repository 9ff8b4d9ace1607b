/*
 * Declares a managed view of an existing COM dual interface, so .NET code can drive an external
 * chart object through the runtime's COM interop. ComImport means there is no managed
 * implementation: each call goes through a runtime-created wrapper to the native object, either by
 * vtable slot in declaration order or by DispId for late-bound dispatch. Arguments cross as
 * VARIANTs, BSTRs, plain integers or interface pointers, as the MarshalAs attributes and parameter
 * types decide. Many methods also get a locale ID that the runtime inserts at the position
 * LCIDConversion names. Member order, DispIds and parameter lists must match the native type
 * library exactly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime uses this Guid as the IID when a COM object is cast to this interface, so a changed
/// value makes such casts throw InvalidCastException. With no InterfaceType attribute, a ComImport
/// interface is treated as dual, so its vtable slots follow the seven IUnknown and IDispatch
/// methods in declaration order. Inserting, removing or reordering members shifts every later slot,
/// and vtable calls would then reach the wrong native method.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("000208D6-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IChartHost
{
    /// <summary>
    /// LCIDConversion(0) makes the locale ID the only native argument. Managed callers pass
    /// nothing, and the runtime supplies the LCID of the current thread's culture.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(0)]
    [DispId(304)]
    void Refresh();

    /// <summary>
    /// Both VARIANTs are optional, and LCIDConversion(2) adds the locale ID after them as a third
    /// native argument. An omitted optional object reaches native code as Type.Missing, which
    /// marshals as VT_ERROR with DISP_E_PARAMNOTFOUND, the COM way of saying "not supplied".
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(2)]
    [DispId(551)]
    void Protect([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2);

    /// <summary>
    /// Same shape as Refresh: the locale ID is the sole native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(0)]
    [DispId(117)]
    void ResetAppearance();

    /// <summary>
    /// Like Protect, with the locale ID appended as the third native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(2)]
    [DispId(637)]
    void CopyFormatFrom([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2);

    /// <summary>
    /// The seven VARIANTs keep their position, and the locale ID becomes the eighth native
    /// argument. FHidden and FNonBrowsable only hide the member from type-library browsers; managed
    /// code can still call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(7)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(905)]
    void ExportImage([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7);

    /// <summary>
    /// Attribute order has no effect. The single optional VARIANT is followed by the locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(281)]
    [LCIDConversion(1)]
    void ActivateSheet([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Five optional VARIANTs, then the locale ID as the sixth native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(5)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(282)]
    void ApplyTrendline([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5);

    /// <summary>
    /// PreserveSig makes the runtime use this signature as written instead of treating a native
    /// return value as an HRESULT, so no failure HRESULT turns into an exception on this call.
    /// There is no locale argument, and FRestricted also hides the member from macro-language
    /// callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(65559)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void Recalculate();

    /// <summary>
    /// The text is required and marshals as a BSTR; a null string is passed as a null pointer. The
    /// eight optional VARIANTs follow, and LCIDConversion(9) appends the locale ID as the tenth
    /// native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(9)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(284)]
    void SetFormulaText([In][MarshalAs(UnmanagedType.BStr)] string text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8);

    /// <summary>
    /// One optional VARIANT plus the appended locale ID, the same shape as ActivateSheet.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(235)]
    [LCIDConversion(1)]
    void SelectSeries([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same shape as SelectSeries: an optional VARIANT, then the locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(285)]
    [LCIDConversion(1)]
    void MoveToSheet([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// The first parameter is an enum, so it marshals as a 32-bit integer rather than a VARIANT.
    /// When omitted, the compiler supplies xlDataLabelsShowValue from DefaultParameterValue. The
    /// locale ID comes fifth, after the three VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [LCIDConversion(4)]
    void ShowDataLabels([In][Optional][DefaultParameterValue(DataLabelsShow.xlDataLabelsShowValue)] DataLabelsShow type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3);

    /// <summary>
    /// The Get* accessors share one pattern: an optional VARIANT index, the locale ID second, and
    /// an IDispatch pointer returned as an object wrapper. Callers either cast that object to a COM
    /// interface it supports or use it late-bound through dynamic.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(760)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetAxisTitle([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPlotArea([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// There is no LCIDConversion, so the native signature has exactly these two arguments. The
    /// series number travels as a 4-byte integer and the color as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetSeriesColor([In] int series, [In][Optional][MarshalAs(UnmanagedType.Struct)] object color);

    /// <summary>
    /// The index and axisGroup come before the locale ID, which is third. Omitting axisGroup makes
    /// the compiler pass xlPrimary.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(2)]
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSeriesAt([In][Optional][MarshalAs(UnmanagedType.Struct)] object index, [In] AxisGroup axisGroup = AxisGroup.xlPrimary);

    /// <summary>
    /// This takes one required BSTR and no locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1188)]
    void SetSourceName([In][MarshalAs(UnmanagedType.BStr)] string name);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle, hidden from type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(10)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetLegend([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern; the result needs a cast or late binding before members can be used.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(557)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetChartTitle([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Unlike most accessors here, this one is not hidden, but it marshals the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataTable([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern, also visible to type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1060)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetGridlines([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Eleven optional VARIANTs, then the locale ID as the twelfth native argument. The generic
    /// names only reflect native position, so positional calls must keep the order exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(11)]
    [DispId(196)]
    void PasteChartData([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option11);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(824)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetWalls([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Four optional VARIANTs, then the locale ID fifth.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(505)]
    [LCIDConversion(4)]
    void ApplyLayout([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(11)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFloor([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// All three parameters are enums with C# defaults, so CopyPicture() sends xlScreen, xlPicture
    /// and xlPrinter, with the locale ID fourth. Appearance and size share the PrintTarget type, so
    /// swapping them still compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(3)]
    [DispId(213)]
    void CopyPicture([In] PrintTarget appearance = PrintTarget.xlScreen, [In] PictureFormat format = PictureFormat.xlPicture, [In] PrintTarget size = PrintTarget.xlPrinter);

    /// <summary>
    /// This mixes VARIANTs with two PrintTarget integers at positions two and three, both
    /// defaulting to xlScreen. The locale ID is the eighth native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(7)]
    [DispId(458)]
    void PrintChart([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][DefaultParameterValue(PrintTarget.xlScreen)] PrintTarget appearance, [In][Optional][DefaultParameterValue(PrintTarget.xlScreen)] PrintTarget size, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5);

    /// <summary>
    /// Like Refresh, the locale ID is the only native argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1120)]
    [LCIDConversion(0)]
    void Delete();

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNames([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(772)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBorder([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(88)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetInterior([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(836)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFont([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Here the index is not optional, so callers must pass a value. The result is a VARIANT
    /// converted to a managed object, which may be a boxed value, a string or a COM wrapper, so
    /// callers must check its type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetDefault([In][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// The index is required, and the VARIANT result is converted the same way as in GetDefault.
    /// FNonBrowsable hides the member from type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [DispId(-5)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetNewEnum([In][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(834)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSortInfo([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1113)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNextSibling([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(841)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPreviousItem([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetRange([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(767)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetValueAxis([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(832)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSeriesCollection([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// This method returns a typed GroupInfo interface pointer, so no cast is needed. It has no
    /// locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1397)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GroupInfo FindPoint([In] PointRef point, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle, not hidden.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(799)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetErrorBars([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(826)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTrendlines([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [DispId(801)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDropLines([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// One optional VARIANT, then the locale ID; nothing is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(211)]
    void SetSelection([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(771)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetUpBars([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(13)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDownBars([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSeriesLines([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(774)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetHiLoLines([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(830)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataLabels([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle, not hidden.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [DispId(68)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetScenarios([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(838)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetQuery([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(777)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetComments([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// There is no locale argument: only the series reference and one optional VARIANT cross.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1401)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetNameAt([In] SeriesRef series, [In][Optional][MarshalAs(UnmanagedType.Struct)] object name);

    /// <summary>
    /// Same accessor pattern as GetAxisTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [LCIDConversion(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTab([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// There is no LCIDConversion, so the native call takes no arguments at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1404)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void ClearAll();

    /// <summary>
    /// Rows, columns and count pass by reference, so the native signature gets three int pointers
    /// after the two plain integers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1409)]
    void GetRowsColumns([In] int row, [In] int column, [In] ref int rows, [In] ref int columns, [In] ref int count);

    /// <summary>
    /// The view crosses as a COM interface pointer. A managed object implementing IRangeView is
    /// exposed to native code through a COM-callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1413)]
    void SetRangeView([In][MarshalAs(UnmanagedType.Interface)] IRangeView view, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option);

    /// <summary>
    /// In COM interop a bool return marshals by default as a 2-byte VARIANT_BOOL, taken from the
    /// native out value. There is no locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1414)]
    bool TryFindSeries([In][MarshalAs(UnmanagedType.BStr)] string name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1417)]
    void ResetLayout();

    /// <summary>
    /// Eight optional VARIANTs, then the locale ID ninth.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [LCIDConversion(8)]
    [DispId(1772)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void SaveChartAs([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8);

    /// <summary>
    /// The first parameter defaults to xlDataLabelsShowValue as an integer. It is followed by nine
    /// VARIANTs, and LCIDConversion(10) puts the locale ID eleventh.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1922)]
    [LCIDConversion(10)]
    void SetChartType([In][Optional][DefaultParameterValue(DataLabelsShow.xlDataLabelsShowValue)] DataLabelsShow type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option9);

    /// <summary>
    /// The BSTR target is required, and the nine VARIANTs after it are optional. There is no locale
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1925)]
    void ExportData([In][MarshalAs(UnmanagedType.BStr)] string target, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option9);

    /// <summary>
    /// Five optional VARIANTs and, unlike ApplyTrendline, no locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2029)]
    void SetMarkerStyle([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5);

    /// <summary>
    /// The order travels as a 4-byte integer, followed by one optional VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2500)]
    void SetSeriesOrder([In] int order, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option);

    /// <summary>
    /// The enum marshals as its underlying integer; this method takes no VARIANT and no locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2502)]
    void SetSourceLevel([In] SourceLevel level);

    /// <summary>
    /// Eight optional VARIANTs, then the locale ID ninth.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2361)]
    [LCIDConversion(8)]
    void AddSeriesFrom([In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8);

    /// <summary>
    /// This takes a single required BSTR and no locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2507)]
    void SetTitle([In][MarshalAs(UnmanagedType.BStr)] string title);

    /// <summary>
    /// Same shape as SetTitle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2508)]
    void SetSubtitle([In][MarshalAs(UnmanagedType.BStr)] string subtitle);

    /// <summary>
    /// The VARIANT here is not optional, so callers must always supply a window value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(219)]
    void ActivateWindow([In][MarshalAs(UnmanagedType.Struct)] object window);

    /// <summary>
    /// An interface-typed parameter without MarshalAs still marshals as a COM interface pointer, so
    /// a managed callback reaches native code through a COM-callable wrapper. Eight optional
    /// VARIANTs follow, with no locale argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2493)]
    void SetAutomationCallback([In] IAutomationCallback callback, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object option8);

    /// <summary>
    /// Unlike Protect, this takes no arguments and no locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2510)]
    void Unprotect();
}
