using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Reflection;


/// <summary>
/// ComImport with this Guid makes the GUID the class identifier the runtime uses to create the
/// object; the GUID is opaque here and should not be edited. FCanCreate marks the class as
/// creatable in type info. ComSourceInterfaces takes a null-character-terminated list of event
/// interface names, which is why the string ends in \0. ClassInterface None means no class
/// interface is generated, so members are reached through this class or the interfaces it lists.
/// </summary>
[Guid("00024500-0000-0000-C000-000000000046")]
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComSourceInterfaces("Microsoft.Office.Interop.Excel.AppEvents\0")]
[DefaultMember("_Default")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public class SpreadsheetApplication : ComObjectBase, ISpreadsheetApp, IApplication {
  /// <summary>
  /// LCIDConversion(0) with no managed parameters means the runtime-supplied locale is the only
  /// native argument. A failing HRESULT from the COM call surfaces as an exception, because
  /// PreserveSig is not set.
  /// </summary>
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x117)]
  public virtual extern void ActivateDefaultView();

  /// <summary>
  /// LCIDConversion(2) puts the locale after code and message, so the native call takes three
  /// arguments in this order: code, message, locale. A null message goes across as a null BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x14d)]
  [LCIDConversion(2)]
  public virtual extern void SetStatusMessage([In] int code, [In] [MarshalAs(UnmanagedType.BStr)] string message);

  /// <summary>
  /// The int result comes from the native return slot. If the call fails, an exception is thrown
  /// and no index is returned, so callers cannot read a failure from the value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x14e)]
  [LCIDConversion(2)]
  public virtual extern int FindMatchIndex([In] [MarshalAs(UnmanagedType.BStr)] string text, [In] [MarshalAs(UnmanagedType.BStr)] string pattern);

  /// <summary>
  /// Both object parameters are sent as VARIANTs, and a null object becomes an empty VARIANT.
  /// LCIDConversion(3) adds the locale as a fourth native argument, after format.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x14f)]
  [LCIDConversion(3)]
  public virtual extern void ApplyRangeStyle([In] int style, [In] [MarshalAs(UnmanagedType.Struct)] object range, [In] [MarshalAs(UnmanagedType.Struct)] object format);

  /// <summary>
  /// The VARIANT result is converted back to a managed object by its type tag. For example, a BSTR
  /// comes back as string and an empty VARIANT as null, so callers should type-check the result.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x150)]
  [LCIDConversion(2)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ReadNamedValue([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string name);

  /// <summary>
  /// One managed argument plus the locale at position 1 gives the native signature (index, locale).
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0x151)]
  [LCIDConversion(1)]
  public virtual extern void ClearSelectionAt([In] int index);

  /// <summary>
  /// The value goes out as a VARIANT and the result comes back as one. The DispId, not the method
  /// name, picks the member that runs on the COM side.
  /// </summary>
  [DispId(1)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ConvertToVariant([In] [MarshalAs(UnmanagedType.Struct)] object value);

  /// <summary>
  /// NonBrowsable keeps this member out of object browsers generated from type info, but it stays
  /// callable. The argument and result are both VARIANTs, and the locale follows the single
  /// argument.
  /// </summary>
  [DispId(-5)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ResolveDefaultValue([In] [MarshalAs(UnmanagedType.Struct)] object value);

  /// <summary>
  /// The name is sent as a BSTR and the result returns as a VARIANT converted to object. This
  /// DispId is written in decimal while most others here are hex; only the numeric value counts.
  /// </summary>
  [DispId(350)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object LookupByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

  /// <summary>
  /// Two required interface pointers plus arg1 to arg28 make 30 managed parameters.
  /// LCIDConversion(30) therefore adds the locale as the 31st native argument. Callers may stop
  /// after any argument; the rest go out as omitted-argument VARIANTs.
  /// </summary>
  [DispId(0x2fe)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(30)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IRangeView MergeWorkbooks([In] [MarshalAs(UnmanagedType.Interface)] IRangeView first, [In] [MarshalAs(UnmanagedType.Interface)] IRangeView second, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28);

  /// <summary>
  /// This has 31 optional VARIANT parameters and no LCIDConversion, so the native call takes
  /// exactly 31 arguments. For example, passing only arg1 and arg2 sends arg3 to arg31 as
  /// omitted-argument markers, not as nulls.
  /// </summary>
  [DispId(0x103)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object RunMacroWithArgs([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg30, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg31);

  /// <summary>
  /// The parameter list matches RunMacroWithArgs, but LCIDConversion(31) adds the locale after
  /// arg31, giving 32 native arguments. The two share no DispId, so they reach different COM
  /// members.
  /// </summary>
  [DispId(0x326)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  [LCIDConversion(31)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ExecuteScript([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg30, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg31);

  /// <summary>
  /// option is required and value may be omitted. LCIDConversion(2) puts the locale third, after
  /// value, even when value is omitted.
  /// </summary>
  [DispId(0x17f)]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetPrintOptions([In] [MarshalAs(UnmanagedType.Struct)] object option, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object value);

  /// <summary>
  /// SpecialName sets the metadata flag that accessors use, though this is declared as a method.
  /// FHidden hides it in type info. The result is marshaled as an interface pointer and wrapped as
  /// CaptionedItem.
  /// </summary>
  [DispId(0x308)]
  [SpecialName]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CaptionedItem GetWorksheetAt([In] int index);

  /// <summary>
  /// The shape matches MergeWorkbooks (two interfaces, 28 optional VARIANTs, locale at position
  /// 30), but the DispId differs. Swapping the DispIds of the two would silently route each call to
  /// the other member.
  /// </summary>
  [DispId(0x30b)]
  [LCIDConversion(30)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IRangeView MergeWorkbookRanges([In] [MarshalAs(UnmanagedType.Interface)] IRangeView first, [In] [MarshalAs(UnmanagedType.Interface)] IRangeView second, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28);

  /// <summary>
  /// The application parameter has no MarshalAs, so default marshaling for its type applies. The
  /// locale follows it at position 1.
  /// </summary>
  [DispId(0x447)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern void AttachWindow([In] OfficeApplication application);

  /// <summary>
  /// target and options go as VARIANTs and text as a BSTR. LCIDConversion(3) places the locale
  /// after options, so the native signature is (target, text, options, locale).
  /// </summary>
  [DispId(0xd8)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [LCIDConversion(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void InsertTextAt([In] [MarshalAs(UnmanagedType.Struct)] object target, [In] [MarshalAs(UnmanagedType.BStr)] string text, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object options);

  /// <summary>
  /// layout is required and option may be omitted. The locale is added as the third native
  /// argument.
  /// </summary>
  [DispId(0x30c)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(2)]
  public virtual extern void ArrangeWindows([In] [MarshalAs(UnmanagedType.Struct)] object layout, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object option);

  /// <summary>
  /// index is optional; if omitted, an omitted-argument VARIANT is sent, not an empty one.
  /// SpecialName marks it with the accessor flag in metadata.
  /// </summary>
  [DispId(0x13d)]
  [SpecialName]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetActiveItem([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object index);

  /// <summary>
  /// The double passes by value, and the double result comes from the native return slot. The
  /// locale follows factor.
  /// </summary>
  [DispId(0x43e)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern double ScaleZoomFactor([In] double factor);

  /// <summary>
  /// The bool return uses the default COM Boolean marshaling (VARIANT_BOOL), where zero maps to
  /// false and nonzero to true. LCIDConversion(3) places the locale after arg2.
  /// </summary>
  [DispId(0x1f9)]
  [LCIDConversion(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool TryRunCommand([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2);

  /// <summary>
  /// reference is optional and sent as a VARIANT. The returned VARIANT is converted to object, so
  /// the caller must inspect its runtime type.
  /// </summary>
  [DispId(0x141)]
  [SpecialName]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetCurrentRegion([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reference);

  /// <summary>
  /// destination is typed ICellRange without MarshalAs and so uses default interface marshaling,
  /// while source is a VARIANT. Counting source, destination and arg1 to arg3 gives five, so
  /// LCIDConversion(5) puts the locale sixth.
  /// </summary>
  [DispId(0x145)]
  [LCIDConversion(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object CopyRangeTo([In] [MarshalAs(UnmanagedType.Struct)] object source, [In] ICellRange destination, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3);

  /// <summary>
  /// The hidden members from here through ResetFilters use consecutive DispIds, and none takes a
  /// locale. This one sends four optional VARIANTs.
  /// </summary>
  [DispId(0x6f6)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object QueryTableData([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4);

  /// <summary>
  /// Eight optional VARIANT parameters. Omitted ones are still sent, as omitted-argument markers,
  /// so the native member always receives eight arguments.
  /// </summary>
  [DispId(0x6f7)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object FormatChartData([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8);

  /// <summary>
  /// No arguments and no locale. The result is a VARIANT converted to object.
  /// </summary>
  [DispId(0x6f8)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetSelectionSnapshot();

  /// <summary>
  /// Fifteen optional VARIANT parameters and no LCIDConversion. The native member receives fifteen
  /// arguments whatever the caller supplies.
  /// </summary>
  [DispId(0x6f9)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object BuildFormulaArray([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15);

  /// <summary>
  /// Thirteen optional VARIANT parameters and no locale. Its DispId sits one above
  /// BuildFormulaArray's, so reordering declarations does not change routing, but editing the
  /// number does.
  /// </summary>
  [DispId(0x6fa)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object FormatTableData([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13);

  /// <summary>
  /// This takes no arguments, and its VARIANT result should be type-checked by the caller.
  /// </summary>
  [DispId(0x6fb)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetFirstVisibleCell();

  /// <summary>
  /// Like GetFirstVisibleCell, it takes no arguments and returns a VARIANT converted to object.
  /// Only the DispId tells the two apart.
  /// </summary>
  [DispId(0x6fc)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetLastUsedCell();

  /// <summary>
  /// after is optional; leaving it out sends an omitted-argument VARIANT.
  /// </summary>
  [DispId(0x6fd)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object FindNextMatch([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object after);

  /// <summary>
  /// A parameterless call whose VARIANT result may come back as any managed type, including null
  /// for an empty VARIANT.
  /// </summary>
  [DispId(0x6fe)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetPrintArea();

  /// <summary>
  /// cell may be omitted. The bool result uses VARIANT_BOOL marshaling, so any nonzero native value
  /// reads as true.
  /// </summary>
  [DispId(0x6ff)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool IsCellLocked([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object cell);

  /// <summary>
  /// No arguments and no result. A failure surfaces only as an exception.
  /// </summary>
  [DispId(0x700)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ResetFilters();

  /// <summary>
  /// The title is sent as a BSTR with the locale after it.
  /// </summary>
  [DispId(0xd9)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetActiveTitle([In] [MarshalAs(UnmanagedType.BStr)] string title);

  /// <summary>
  /// The int level is passed by value, followed by the locale.
  /// </summary>
  [DispId(0x30f)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetZoomLevel([In] int level);

  /// <summary>
  /// No managed arguments; LCIDConversion(0) makes the locale the sole native argument.
  /// </summary>
  [DispId(0x15d)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SaveWorkspace();

  /// <summary>
  /// rows and columns are both optional VARIANTs. LCIDConversion(2) adds the locale third, after
  /// columns.
  /// </summary>
  [DispId(0x3a3)]
  [SpecialName]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetRangeOffset([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object rows, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object columns);

  /// <summary>
  /// Both hidden and nonbrowsable, so tools that read the type info do not list it. The locale is
  /// the only native argument.
  /// </summary>
  [DispId(0x42c)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void CloseAllWindows();

  /// <summary>
  /// The int index goes by value and the VARIANT result is unwrapped to object.
  /// </summary>
  [DispId(0x312)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetNamedRange([In] int index);

  /// <summary>
  /// range is sent as a VARIANT, and the int count comes from the return slot.
  /// </summary>
  [DispId(0x311)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CountVisibleRows([In] [MarshalAs(UnmanagedType.Struct)] object range);

  /// <summary>
  /// Five optional VARIANTs with the locale as the sixth native argument. This shares its shape
  /// with ApplyFilterOptions, whose DispId is one higher.
  /// </summary>
  [DispId(0x433)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(5)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ApplyFilterCriteria([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5);

  /// <summary>
  /// This matches ApplyFilterCriteria in signature and locale position. Only the DispId chooses
  /// which COM member runs.
  /// </summary>
  [DispId(0x434)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(5)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ApplyFilterOptions([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5);

  /// <summary>
  /// before and after may both be omitted; then two omitted-argument VARIANTs and the locale are
  /// sent.
  /// </summary>
  [DispId(0x1db)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(2)]
  public virtual extern void MoveToSheet([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object before, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object after);

  /// <summary>
  /// Same parameter shape as MoveToSheet, routed by a different DispId. The locale is again third.
  /// </summary>
  [DispId(0x162)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(2)]
  public virtual extern void CopySheetTo([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object before, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object after);

  /// <summary>
  /// A double goes in and a double comes back by value, with the locale after amount.
  /// </summary>
  [DispId(0x43f)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern double RoundCurrency([In] double amount);

  /// <summary>
  /// fileName is required as a BSTR, followed by seven optional VARIANTs, making eight managed
  /// parameters. LCIDConversion(8) therefore adds the locale ninth.
  /// </summary>
  [DispId(0x165)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(8)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object OpenTextFile([In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7);

  /// <summary>
  /// index is optional. SpecialName sets the accessor flag in metadata, while the call itself is an
  /// ordinary dispatch.
  /// </summary>
  [DispId(0x16a)]
  [SpecialName]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetDefaultFormat([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object index);

  /// <summary>
  /// Ten optional VARIANTs, with LCIDConversion(10) placing the locale eleventh. The DispId here is
  /// written in decimal.
  /// </summary>
  [DispId(1135)]
  [LCIDConversion(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void PrintPageRange([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10);

  /// <summary>
  /// No managed arguments; the native call receives only the locale.
  /// </summary>
  [DispId(0x3b1)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ClearClipboard();

  /// <summary>
  /// Three optional VARIANTs followed by the locale. Omitting all three still sends three
  /// omitted-argument markers.
  /// </summary>
  [DispId(0x3af)]
  [LCIDConversion(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ProtectSheet([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3);

  /// <summary>
  /// The result is marshaled as an interface pointer and surfaced as IChartObjects. The locale is
  /// the only native argument.
  /// </summary>
  [DispId(0x3cc)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IChartObjects GetChartObjects();

  /// <summary>
  /// text is a BSTR and section an optional VARIANT. The locale follows section.
  /// </summary>
  [DispId(0x272)]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetHeaderText([In] [MarshalAs(UnmanagedType.BStr)] string text, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object section);

  /// <summary>
  /// Both names go as BSTRs in the declared order, then the locale. Swapping arguments changes the
  /// meaning on the COM side.
  /// </summary>
  [DispId(0x301)]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RenameFile([In] [MarshalAs(UnmanagedType.BStr)] string oldName, [In] [MarshalAs(UnmanagedType.BStr)] string newName);

  /// <summary>
  /// target, formula and two optional VARIANTs make four managed parameters, so LCIDConversion(4)
  /// puts the locale fifth.
  /// </summary>
  [DispId(0x270)]
  [LCIDConversion(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void InsertFormulaAt([In] [MarshalAs(UnmanagedType.Struct)] object target, [In] [MarshalAs(UnmanagedType.BStr)] string formula, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2);

  /// <summary>
  /// Two BSTRs, in order, plus the locale as the third native argument.
  /// </summary>
  [DispId(0x302)]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void MergeTextValues([In] [MarshalAs(UnmanagedType.BStr)] string first, [In] [MarshalAs(UnmanagedType.BStr)] string second);

  /// <summary>
  /// cell is optional, and the result comes back as a VARIANT unwrapped to object.
  /// </summary>
  [DispId(0x17a)]
  [SpecialName]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetCellComment([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object cell);

  /// <summary>
  /// No parameters and no LCIDConversion, so the native call takes no arguments at all.
  /// </summary>
  [DispId(0x12e)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ResetWindowLayout();

  /// <summary>
  /// Both arguments are optional VARIANTs and the locale is added third.
  /// </summary>
  [DispId(0x305)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(2)]
  public virtual extern void SetLinkTarget([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object source, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object target);

  /// <summary>
  /// name and index are both optional. The locale goes third, and the result is a VARIANT converted
  /// to object.
  /// </summary>
  [DispId(0x307)]
  [SpecialName]
  [LCIDConversion(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetNamedItemRef([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object index);

  /// <summary>
  /// name goes as a BSTR. The bool result follows VARIANT_BOOL conversion, with zero meaning false.
  /// </summary>
  [DispId(0x1e)]
  [LCIDConversion(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool HasNamedRange([In] [MarshalAs(UnmanagedType.BStr)] string name);

  /// <summary>
  /// LCIDConversion(0) with no managed arguments: the locale is the only native argument.
  /// </summary>
  [DispId(0x12d)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ClearPrintTitles();

  /// <summary>
  /// Hidden from type-info browsing, this passes only the locale.
  /// </summary>
  [DispId(0x3a0)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RestoreDefaults();

  /// <summary>
  /// mode may be omitted, in which case an omitted-argument VARIANT precedes the locale.
  /// </summary>
  [DispId(0x11b)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern void SetCalculationMode([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object mode);

  /// <summary>
  /// enabled is optional and sent as a VARIANT, so a caller may pass a bool or any value the COM
  /// side accepts. The locale follows it.
  /// </summary>
  [DispId(0xd4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern void SetScreenUpdating([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object enabled);

  /// <summary>
  /// Two optional VARIANTs and no locale. Hidden in type info.
  /// </summary>
  [DispId(0xdb)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  public virtual extern void SetWindowPosition([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object left, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object top);

  /// <summary>
  /// No managed arguments; the locale is the only native argument.
  /// </summary>
  [DispId(0x12f)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(0)]
  public virtual extern void ClearWindowCaption();

  /// <summary>
  /// value is optional, followed by the locale.
  /// </summary>
  [DispId(0x314)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern void SetDisplayOption([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object value);

  /// <summary>
  /// setup is a required VARIANT followed by the locale. Both hidden and nonbrowsable.
  /// </summary>
  [DispId(0x189)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
  [LCIDConversion(1)]
  public virtual extern void ExportPageSetup([In] [MarshalAs(UnmanagedType.Struct)] object setup);

  /// <summary>
  /// Thirty optional VARIANTs, with LCIDConversion(30) appending the locale as the 31st native
  /// argument. Any argument left out is sent as an omitted-argument marker.
  /// </summary>
  [DispId(0xa9)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
  [LCIDConversion(30)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ApplyStyleSet([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg30);

  /// <summary>
  /// addIn goes as a VARIANT with the locale after it. The bool result uses VARIANT_BOOL
  /// conversion.
  /// </summary>
  [DispId(0x6ea)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [LCIDConversion(1)]
  public virtual extern bool IsAddInLoaded([In] [MarshalAs(UnmanagedType.Struct)] object addIn);

  /// <summary>
  /// The BSTR result becomes a managed string, and a null BSTR comes back as null. No locale is
  /// added.
  /// </summary>
  [DispId(0x703)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetCaptionText([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object index);

  /// <summary>
  /// Both items are passed as raw interface pointers, not VARIANTs, and no locale is added.
  /// </summary>
  [DispId(0x70b)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LinkAutomationItems([In] [MarshalAs(UnmanagedType.Interface)] IAutomationItem source, [In] [MarshalAs(UnmanagedType.Interface)] IAutomationItem target);

  /// <summary>
  /// No arguments, no locale and no result.
  /// </summary>
  [DispId(0x70d)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RefreshPanes();

  /// <summary>
  /// Only the locale is passed. The bool result maps zero to false and any other value to true.
  /// </summary>
  [DispId(0x6eb)]
  [LCIDConversion(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool IsReady();

  /// <summary>
  /// formula plus arg1 to arg29 make 30 managed parameters, all VARIANTs. There is no
  /// LCIDConversion, so the native call takes exactly those 30.
  /// </summary>
  [DispId(0x78d)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object EvaluateFormulaArray([In] [MarshalAs(UnmanagedType.Struct)] object formula, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg29);

  /// <summary>
  /// key has no MarshalAs and uses default interface marshaling. The result comes back as an
  /// interface pointer wrapped as INamedItem4.
  /// </summary>
  [DispId(0x796)]
  [SpecialName]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern INamedItem4 GetNamedItem([In] INameKey key);

  /// <summary>
  /// Hidden, with no arguments, no locale and no result.
  /// </summary>
  [DispId(0x798)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ResetDefaultStyles();

  /// <summary>
  /// A parameterless call; any COM failure is raised as an exception.
  /// </summary>
  [DispId(0x799)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RefreshDisplay();

  /// <summary>
  /// rows is optional and sent as a VARIANT, with no locale.
  /// </summary>
  [DispId(0x7a0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetPrintTitleRows([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object rows);

  /// <summary>
  /// Same shape as SetPrintTitleRows, but reached by a DispId well apart from it.
  /// </summary>
  [DispId(0x8cc)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetPrintTitleColumns([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object columns);

  /// <summary>
  /// source is marshaled as an IDispatch pointer rather than a VARIANT, index as an int, and
  /// defaultValue as an optional VARIANT. No locale is added.
  /// </summary>
  [DispId(0x8cf)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ReadDispatchValue([In] [MarshalAs(UnmanagedType.IDispatch)] object source, [In] int index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object defaultValue);

  /// <summary>
  /// The int index goes by value, and the VARIANT result is unwrapped to object.
  /// </summary>
  [DispId(0x945)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetWindowAt([In] int index);

  /// <summary>
  /// No arguments, no locale and no result.
  /// </summary>
  [DispId(0x953)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RecalculateAll();

  /// <summary>
  /// text goes as a BSTR and the int count comes from the return slot. A failing call throws
  /// instead of returning a count.
  /// </summary>
  [DispId(0x958)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CountMatches([In] [MarshalAs(UnmanagedType.BStr)] string text);
}
