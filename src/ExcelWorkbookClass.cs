using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime creates this class through COM from the GUID, and workbook events are raised through
/// the named source interface. The trailing \0 ends the list of source interfaces in that string,
/// so it must stay when another interface is added.
/// </summary>
[ComImport, ClassInterface(ClassInterfaceType.None), Guid("00020819-0000-0000-C000-000000000046"), ComSourceInterfaces("Microsoft.Office.Interop.Excel.WorkbookEvents\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true)]
public class ExcelWorkbookClass : ComBaseObject, IWorkbookMembers, IChartObjects
{
    /// <summary>
    /// Every member is dispatched to the COM object by its DispId. The DispIds and the parameter
    /// order have to match the server's type library, because renaming a method here does not
    /// change what gets called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(304), LCIDConversion(0)]
    public virtual extern void ResetState();

    /// <summary>
    /// LCIDConversion(3) inserts the locale ID as the fourth argument, after request, mode and
    /// options.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(3), DispId(989)]
    public virtual extern void OpenDocument([In] WorkbookOpenRequest request, [In, Optional, MarshalAs(UnmanagedType.Struct)] object mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    /// <summary>
    /// When type is not supplied it defaults to xlLinkTypeExcelLinks. The locale ID goes in as the
    /// fourth argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(802), LCIDConversion(3)]
    public virtual extern void AddLink([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string newName, [In] LinkType type = LinkType.xlLinkTypeExcelLinks);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(3), DispId(277)]
    public virtual extern void ApplyOptions([In, Optional, MarshalAs(UnmanagedType.Struct)] object option1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object option2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object option3);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(397)]
    public virtual extern void Unregister([In, MarshalAs(UnmanagedType.BStr)] string name);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(1168)]
    public virtual extern bool IsReady();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(973), LCIDConversion(0)]
    public virtual extern void ApplyChanges();

    /// <summary>
    /// The result comes back as a VARIANT and is unboxed to object, so callers must check its
    /// runtime type before casting it. The locale ID follows scope as the fifth argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(807), LCIDConversion(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LookupRange([In, MarshalAs(UnmanagedType.BStr)] string name, [In] XlSearchOrder order, [In, Optional, MarshalAs(UnmanagedType.Struct)] object after, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scope);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(808)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReadSelection([In, Optional, MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// This method has no LCIDConversion, so no locale ID is added and the window is passed through
    /// as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1446)]
    public virtual extern void CloseWindow([In, MarshalAs(UnmanagedType.Struct)] object window);

    /// <summary>
    /// The sheet is returned as a COM interface pointer. Each call hands back a runtime callable
    /// wrapper that holds a reference on the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(280)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComAutomationHost GetActiveSheet();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(803), LCIDConversion(3)]
    public virtual extern void ImportData([In, MarshalAs(UnmanagedType.BStr)] string source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1449)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ChartSheetObject GetActiveChart();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1166), LCIDConversion(1)]
    public virtual extern void ShowDialog([In, Optional, MarshalAs(UnmanagedType.Struct)] object owner);

    /// <summary>
    /// LCIDConversion(7) sets the locale ID after the seven declared parameters. Omitted arguments
    /// are sent as missing values, not as null, so the server's own defaults apply to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(7), DispId(905), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    public virtual extern void ExportPages([In, Optional, MarshalAs(UnmanagedType.Struct)] object from, [In, Optional, MarshalAs(UnmanagedType.Struct)] object to, [In, Optional, MarshalAs(UnmanagedType.Struct)] object copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object printerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object printToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collate);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(281)]
    public virtual extern void ClearFilters([In, Optional, MarshalAs(UnmanagedType.Struct)] object criteria);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(282), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    public virtual extern void SaveCopy([In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1450), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    public virtual extern void ArrangeWindows([In, Optional, MarshalAs(UnmanagedType.Struct)] object arrangement, [In, Optional, MarshalAs(UnmanagedType.Struct)] object activeOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object syncHorizontal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object syncVertical, [In, Optional, MarshalAs(UnmanagedType.Struct)] object width, [In, Optional, MarshalAs(UnmanagedType.Struct)] object height);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1452)]
    public virtual extern void RefreshAll();

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(977)]
    public virtual extern void Recalculate();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(978), LCIDConversion(0)]
    public virtual extern void Undo();

    /// <summary>
    /// The int is passed by value with no locale ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1453)]
    public virtual extern void SetLevel([In] int level);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(946)]
    public virtual extern void Protect();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(634), LCIDConversion(1)]
    public virtual extern void ApplyStyle([In] ViewSetting setting);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(283), LCIDConversion(0)]
    public virtual extern void Unprotect();

    /// <summary>
    /// LCIDConversion(11) makes the marshaller insert the caller's locale ID as the twelfth
    /// argument, right after the eleven declared ones. Adding, removing or reordering parameters
    /// here shifts that slot and the call no longer lines up with the COM signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(11), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(284)]
    public virtual extern void PrintOutRange([In, Optional, MarshalAs(UnmanagedType.Struct)] object source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object target, [In, Optional, MarshalAs(UnmanagedType.Struct)] object copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object printerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object toFile, [In, Optional, DefaultParameterValue(XlUpdateMode.xlNoChange)] XlUpdateMode updateMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object outputFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ignoreAreas, [In, Optional, MarshalAs(UnmanagedType.Struct)] object extra);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(175), LCIDConversion(1)]
    public virtual extern void SetPageOrientation([In, Optional, MarshalAs(UnmanagedType.Struct)] object orientation);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(947), LCIDConversion(3)]
    public virtual extern void MoveItems([In, MarshalAs(UnmanagedType.Struct)] object items, [In, Optional, MarshalAs(UnmanagedType.Struct)] object before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object after);

    /// <summary>
    /// When priority is left out it is sent as xlPriorityNormal. The locale ID follows it as the
    /// third argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(980), LCIDConversion(2)]
    public virtual extern void SetPriority([In, Optional, MarshalAs(UnmanagedType.Struct)] object format, [In] XlPriority priority = XlPriority.xlPriorityNormal);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(809), LCIDConversion(2)]
    public virtual extern void SendNotification([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Optional, MarshalAs(UnmanagedType.Struct)] object recipients);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(285), LCIDConversion(1)]
    public virtual extern void HideItems([In, Optional, MarshalAs(UnmanagedType.Struct)] object items);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1455)]
    public virtual extern void ShowItems([In, Optional, MarshalAs(UnmanagedType.Struct)] object items);

    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(995)]
    public virtual extern void ClearCache();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(804), LCIDConversion(2)]
    public virtual extern void SortItems([In, Optional, MarshalAs(UnmanagedType.Struct)] object key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object order);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1458)]
    public virtual extern void CopyFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    /// <summary>
    /// offset is required. origin is optional and is sent as a missing value when it is not given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1464)]
    public virtual extern void SetOffset([In] int offset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object origin);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1466)]
    public virtual extern void PasteValues([In, Optional, MarshalAs(UnmanagedType.Struct)] object target, [In, Optional, MarshalAs(UnmanagedType.Struct)] object operation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skipBlanks);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1467)]
    public virtual extern void PasteFormats([In, Optional, MarshalAs(UnmanagedType.Struct)] object target, [In, Optional, MarshalAs(UnmanagedType.Struct)] object operation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skipBlanks);

    /// <summary>
    /// LCIDConversion(16) places the locale ID after all sixteen page-setup parameters. An optional
    /// argument that is left out arrives at the server as a missing value, so only the settings
    /// that are passed are applied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(684), LCIDConversion(16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ApplyPageSetup([In, Optional, MarshalAs(UnmanagedType.Struct)] object leftMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object rightMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object topMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bottomMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object headerMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object footerMargin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object orientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object paperSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object firstPage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object order, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zoom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fitWide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fitTall, [In, Optional, MarshalAs(UnmanagedType.Struct)] object centerHorizontally, [In, Optional, MarshalAs(UnmanagedType.Struct)] object centerVertically, [In, Optional, MarshalAs(UnmanagedType.Struct)] object printGridlines);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1468)]
    public virtual extern void ResetView();

    /// <summary>
    /// fileName is a required BSTR. The remaining optional VARIANTs go out as missing values when
    /// they are omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1470)]
    public virtual extern void ExportFile([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object quality, [In, Optional, MarshalAs(UnmanagedType.Struct)] object includeProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ignoreAreas, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fromPage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object toPage);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1476)]
    public virtual extern void ReplaceText();

    /// <summary>
    /// LCIDConversion(8) places the locale ID after the eight declared parameters, so this list
    /// must keep its exact length.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(1772), LCIDConversion(8)]
    public virtual extern void AddComment([In, Optional, MarshalAs(UnmanagedType.Struct)] object text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object author, [In, Optional, MarshalAs(UnmanagedType.Struct)] object target, [In, Optional, MarshalAs(UnmanagedType.Struct)] object position, [In, Optional, MarshalAs(UnmanagedType.Struct)] object width, [In, Optional, MarshalAs(UnmanagedType.Struct)] object height, [In, Optional, MarshalAs(UnmanagedType.Struct)] object visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1818)]
    public virtual extern void ShowStatus();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1821)]
    public virtual extern void ApplyFilter([In] FormatSettings settings);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2044), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void SetColumnWidth([In] int width);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1826), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void RemoveName([In, MarshalAs(UnmanagedType.BStr)] string name);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2047)]
    public virtual extern void RenameSheet([In, MarshalAs(UnmanagedType.BStr)] string name, [In] LinkType type);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2048), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ScrollToTop();

    /// <summary>
    /// LCIDConversion(12) places the locale ID right after the twelve declared parameters, so the
    /// parameter list has to keep exactly this count and order. When updateMode is left out it is
    /// sent as xlNoChange, not as a missing value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(12), DispId(1925)]
    public virtual extern void ExportToFileFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object writePassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object readOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object createBackup, [In, Optional, DefaultParameterValue(XlUpdateMode.xlNoChange)] XlUpdateMode updateMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object conflictResolution, [In, Optional, MarshalAs(UnmanagedType.Struct)] object addToRecent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object textCodePage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object textVisualLayout, [In, Optional, MarshalAs(UnmanagedType.Struct)] object local);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2051)]
    public virtual extern void InsertRows([In, Optional, MarshalAs(UnmanagedType.Struct)] object position, [In, Optional, MarshalAs(UnmanagedType.Struct)] object count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format);

    /// <summary>
    /// The COM VARIANT_BOOL result is marshalled back as a .NET bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2053)]
    public virtual extern bool HasPendingChanges();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2054)]
    public virtual extern void SetValueList([In, Optional, MarshalAs(UnmanagedType.Struct)] object values, [In, Optional, MarshalAs(UnmanagedType.Struct)] object source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object delimiter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2057)]
    public virtual extern void HideTotals([In, Optional, MarshalAs(UnmanagedType.Struct)] object target);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2058)]
    public virtual extern void ClearSelection();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2062)]
    public virtual extern void ShowLegend([In, Optional, MarshalAs(UnmanagedType.Struct)] object position, [In, Optional, MarshalAs(UnmanagedType.Struct)] object includeInLayout, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2029)]
    public virtual extern void ExportRange([In, Optional, MarshalAs(UnmanagedType.Struct)] object range, [In, Optional, MarshalAs(UnmanagedType.Struct)] object destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2065)]
    public virtual extern void Hide();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2267)]
    public virtual extern void ResizeArea([In, Optional, MarshalAs(UnmanagedType.Struct)] object width, [In, Optional, MarshalAs(UnmanagedType.Struct)] object height, [In, Optional, MarshalAs(UnmanagedType.Struct)] object anchor);

    /// <summary>
    /// result is an out interface pointer that the server sets, and it is returned together with
    /// the selection. Both wrappers hold COM references for as long as they stay alive.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2270)]
    public virtual extern IComSelection OpenWorkbook([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] out IComResult result, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object context);

    /// <summary>
    /// The marshalling here matches OpenWorkbook: the path goes in as a BSTR, and the result comes
    /// back as an out interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2277)]
    public virtual extern IComSelection OpenTextFile([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] out IComResult result, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object context);

    /// <summary>
    /// The result interface is passed in, so the caller keeps ownership of its wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2278)]
    public virtual extern void SetDefaultFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.Interface)] IComResult result);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2279)]
    public virtual extern void ResetLayout();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2514)]
    public virtual extern void ApplyTheme([In] WebOptions options);

    /// <summary>
    /// This method has no locale conversion. The four optional VARIANTs are sent in declaration
    /// order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2517)]
    public virtual extern void PrintRange([In, Optional, MarshalAs(UnmanagedType.Struct)] object from, [In, Optional, MarshalAs(UnmanagedType.Struct)] object to, [In, Optional, MarshalAs(UnmanagedType.Struct)] object copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object preview);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2520)]
    public virtual extern void Reflow();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2522)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IItemCollection25 GetWindow();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2523)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ChartCollection GetPane();

    /// <summary>
    /// LCIDConversion(9) puts the locale ID after the nine declared parameters. Unlike
    /// ExportToFileFormat there is no updateMode slot, so arguments cannot be passed between the
    /// two methods by position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2361), LCIDConversion(9)]
    public virtual extern void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object writePassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object readOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object createBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object conflictResolution, [In, Optional, MarshalAs(UnmanagedType.Struct)] object addToRecent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object local);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2534)]
    public virtual extern void SetTitle([In, MarshalAs(UnmanagedType.BStr)] string title);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2537)]
    public virtual extern void ClearHistory();

    /// <summary>
    /// The callback is passed as a COM interface. The server may call back into it, so it has to
    /// stay reachable for the whole call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2493)]
    public virtual extern void RunCallback([In] IAutomationCallback callback, [In, Optional, MarshalAs(UnmanagedType.Struct)] object target, [In, Optional, MarshalAs(UnmanagedType.Struct)] object mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object context);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2543)]
    public virtual extern void ImportXml([In, Optional, MarshalAs(UnmanagedType.Struct)] object source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object destination, [In, Optional, MarshalAs(UnmanagedType.Struct)] object overwrite, [In, Optional, MarshalAs(UnmanagedType.Struct)] object schema, [In, Optional, MarshalAs(UnmanagedType.Struct)] object mapping, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object context);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1468)]
    public virtual extern void ClearContents();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.TypeLibFunc(1088)]
    [global::System.Runtime.InteropServices.DispId(284)]
    [global::System.Runtime.InteropServices.LCIDConversion(11)]
    public virtual extern void ConfigureRibbon([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p3, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p4, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p5, [global::System.Runtime.InteropServices.DefaultParameterValue(XlUpdateMode.xlNoChange), global::System.Runtime.InteropServices.Optional()] XlUpdateMode p6, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p7, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p8, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p9, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p10);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1925)]
    [global::System.Runtime.InteropServices.LCIDConversion(12)]
    public virtual extern void FillSeries([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p3, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p4, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p5, [global::System.Runtime.InteropServices.DefaultParameterValue(XlUpdateMode.xlNoChange), global::System.Runtime.InteropServices.Optional()] XlUpdateMode p6, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p7, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p8, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p9, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p10, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p11);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(684)]
    [global::System.Runtime.InteropServices.LCIDConversion(16)]
    [global::System.Runtime.InteropServices.TypeLibFunc(64)]
    public virtual extern void FormatCells([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p3, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p4, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p5, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p6, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p7, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p8, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p9, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p10, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p11, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p12, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p13, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p14, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p15);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(2493)]
    public virtual extern void RegisterCallback(IAutomationCallback p0, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p3, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p4, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p5, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p6, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p7, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p8);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1453)]
    public virtual extern void SetIndex(int p0);
}
