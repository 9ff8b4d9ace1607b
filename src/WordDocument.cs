/*
 * Declares a managed proxy for a COM class: constructing it goes through COM activation of the
 * class named by the Guid attribute, and every member is an extern method whose body the runtime
 * supplies by forwarding the call to that COM object. Arguments cross the boundary as COM types:
 * strings as BSTR, optional arguments as VARIANTs passed by reference, and interface arguments and
 * results as COM interface pointers that the runtime wraps on the managed side. Each method
 * carries a DispId that identifies it to late-bound IDispatch callers. The class declares no
 * fields, so any state a call changes lives in the COM object, and any required call order is
 * enforced there. A failing HRESULT from any call surfaces in managed code as an exception,
 * because no method is marked to preserve its signature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means instances come from COM activation rather than managed construction, which is
/// why no member here can have a managed body. ClassInterfaceType.None stops the runtime from
/// generating a class interface for COM clients. ComSourceInterfaces names the event interfaces in
/// one string separated by null characters, so managed handlers can be hooked to the COM object's
/// connection points. FCanCreate marks the class as creatable, and DefaultMember sets the member
/// that late-bound callers reach when they name no member.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Microsoft.Office.Interop.Word.ApplicationEvents4\0Microsoft.Office.Interop.Word.ApplicationEvents\0Microsoft.Office.Interop.Word.ApplicationEvents2\0Microsoft.Office.Interop.Word.ApplicationEvents3\0")]
[Guid("000209FF-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("Name")]
[ComVisible(true)]
public class WordDocument : ComObjectBase2, IDocumentCore, IDocumentLayout, IDocumentRevisions, IDocumentTools, IParentObject2
{
    /// <summary>
    /// The key travels as a BSTR. For the optional second argument, pass
    /// System.Reflection.Missing.Value to have it treated as omitted. Passing null sends an empty
    /// VARIANT, which the server receives as a value, not as a missing argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(59)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ISourceInfo GetNamedItem([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// The IMenuTarget argument is marshalled as its default COM interface pointer. The result is
    /// wrapped by the runtime, and the COM reference it holds is released only when the wrapper is
    /// finalized or passed to Marshal.ReleaseComObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(70)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IItemCollection16 GetItemOfKind([In] IMenuTarget p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2);

    /// <summary>
    /// The int crosses as a plain 32-bit value. Any valid range is checked by the COM server, so an
    /// out-of-range index shows up as an exception from the returned HRESULT, not as a managed
    /// argument check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(71)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ILinkInfo GetLinkInfo([In] int p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// The argument is handed over as an IDispatch pointer, so it must be a COM object or a managed
    /// object the runtime can expose through IDispatch. The bool result comes back as a
    /// VARIANT_BOOL and is converted to true or false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(109)]
    public virtual extern bool IsObjectValid([In][MarshalAs(UnmanagedType.IDispatch)] object p0);

    /// <summary>
    /// All three VARIANTs are optional and marked [In] despite being ref. Anything the server
    /// writes into them is not copied back to the caller's variables, so ref here serves only the
    /// VARIANT-by-reference calling convention.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1105)]
    public virtual extern void Quit([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2);

    /// <summary>
    /// Takes no arguments and returns nothing, so the only feedback is an exception if the server
    /// reports failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(301)]
    public virtual extern void Activate();

    /// <summary>
    /// Fifteen optional VARIANTs, p0 through p14, matched by position. To set only a later one, the
    /// earlier ones still need Missing.Value in their slots. The FHidden flag hides the member from
    /// type-library browsers but does not change how it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void PrintOutOptions([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p14);

    /// <summary>
    /// A null string reaches the server as a null BSTR, which is not the same as omitting the
    /// argument, since this parameter is not optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(303)]
    public virtual extern void ImportFile([In][MarshalAs(UnmanagedType.BStr)] string p0);

    /// <summary>
    /// Both strings are required and positional. Swapping them compiles fine, because both are
    /// BSTR, and is only caught by the server, if at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    public virtual extern void SetBookmarkText([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// A false result is an ordinary return value, while a server-side failure raises an exception
    /// instead, so callers need to handle both outcomes separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(305)]
    public virtual extern bool TryClose([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// The position comes first as a 32-bit integer and the text second as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void InsertTextAt([In] int p0, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// The count comes back as a 32-bit int. A call that fails raises an exception rather than
    /// returning a sentinel such as -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(311)]
    public virtual extern int CountMatches([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Same argument order as InsertTextAt with an extra BSTR at the end. Both strings are
    /// required, so the server always receives three values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    public virtual extern void ReplaceTextAt([In] int p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2);

    /// <summary>
    /// The returned BSTR is copied into a new managed string, and a null BSTR becomes null rather
    /// than an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetTextAt([In] int p0, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    public virtual extern void RemoveAt([In] int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public virtual extern void ResetLayout();

    /// <summary>
    /// The IListOptions argument carries no MarshalAs, so it goes across with the default interface
    /// marshalling. The three trailing VARIANTs are optional and can be left out entirely from C#.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    public virtual extern int CountItemsOfKind([In] IListOptions p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFieldText([In] int p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// ChangeOptions is an enum, so the server receives its underlying integer. Any cast integer
    /// passes marshalling, even one that matches no named member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(318)]
    public virtual extern void ApplyChange([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In] ChangeOptions p3);

    /// <summary>
    /// Takes one string fewer than ApplyChange, with the enum moved to the third position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(319)]
    public virtual extern void ApplyChangeTo([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] ChangeOptions p2);

    /// <summary>
    /// Same shape as ApplyChange: three required BSTRs followed by the enum.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(320)]
    public virtual extern void ApplyChangeWith([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In] ChangeOptions p3);

    /// <summary>
    /// Each Array is marshalled as a SAFEARRAY of BSTR, so every element must be a string, and
    /// other element types fail during marshalling. Because of [In], any array the server builds or
    /// resizes is not copied back into the caller's variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(321)]
    public virtual extern void SetSafeArrays([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref Array p0, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref Array p1);

    /// <summary>
    /// Eight optional VARIANTs in, one BSTR out. With every argument omitted, the server still runs
    /// and decides what string to return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(322)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string JoinOptionalText([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7);

    /// <summary>
    /// The name is required, and the VARIANT_BOOL result is converted to bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(323)]
    public virtual extern bool HasEntry([In][MarshalAs(UnmanagedType.BStr)] string p0);

    /// <summary>
    /// One required BSTR followed by twelve optional VARIANTs, p1 through p12. Omitted slots reach
    /// the server as missing, not as empty.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(324)]
    public virtual extern bool RunCommand([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(326)]
    public virtual extern void Finish();

    /// <summary>
    /// One required BSTR followed by thirteen optional VARIANTs. The IMacro result is a runtime
    /// wrapper, or null if the server returns no interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(327)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IMacro InvokeMacro([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p13);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(328)]
    public virtual extern void Refresh();

    /// <summary>
    /// Unlike most VARIANT parameters here, this one is required, so callers must pass a ref
    /// variable of type object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(329)]
    public virtual extern void DeleteItem([In][MarshalAs(UnmanagedType.Struct)] ref object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(330)]
    public virtual extern void SaveChanges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(331)]
    public virtual extern void Reset();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(332)]
    public virtual extern void Restore();

    /// <summary>
    /// Takes no arguments. The returned interface is wrapped like every other interface result in
    /// this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComSelection2 GetOwnerView();

    /// <summary>
    /// A managed bool crosses as a VARIANT_BOOL, where true becomes -1 and false becomes 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(346)]
    public virtual extern void SetVisible([In] bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(349)]
    public virtual extern void Commit();

    /// <summary>
    /// The first VARIANT and the BSTR are required, and only the last VARIANT is optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(350)]
    public virtual extern void InsertNoteAt([In][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(351)]
    public virtual extern void Recalculate();

    /// <summary>
    /// Three required BSTRs and three optional VARIANTs. The result is a 16-bit short, so a value
    /// outside -32768 to 32767 cannot be returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(353)]
    public virtual extern short ShowPrompt([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5);

    /// <summary>
    /// The returned BSTR becomes a managed string, and a null BSTR comes back as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(354)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetLabel([In][MarshalAs(UnmanagedType.BStr)] string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(356)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ClearHistory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(357)]
    public virtual extern void SendAsAttachment([In][MarshalAs(UnmanagedType.BStr)] string p0);

    /// <summary>
    /// Hidden from browsers like PrintOutOptions. The string is required and crosses as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(358)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void SetPassword([In][MarshalAs(UnmanagedType.BStr)] string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(359)]
    public virtual extern void Protect();

    /// <summary>
    /// Two 32-bit integers in fixed order, with any range check done by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(360)]
    public virtual extern void SetSelection([In] int p0, [In] int p1);

    /// <summary>
    /// Takes the same shape as SetSelection, two ints, which marshalling cannot tell apart if they
    /// are swapped.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(361)]
    public virtual extern void SetZoom([In] int p0, [In] int p1);

    /// <summary>
    /// Each Scale method takes and returns a single-precision float with no managed-side
    /// conversion. For example, 72.5 passes through exactly, while a value like 0.1 carries the
    /// rounding of float.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(370)]
    public virtual extern float ScaleWidth([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(371)]
    public virtual extern float ScaleHeight([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(372)]
    public virtual extern float ScaleMargin([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(373)]
    public virtual extern float ScaleSpacing([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(374)]
    public virtual extern float ScaleIndent([In] float p0);

    /// <summary>
    /// Same float-in, float-out shape as ScaleWidth.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(380)]
    public virtual extern float ScaleFontSize([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(381)]
    public virtual extern float ScaleLineSpacing([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(382)]
    public virtual extern float ScaleTabStop([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(383)]
    public virtual extern float ScaleColumnWidth([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(384)]
    public virtual extern float ScaleRowHeight([In] float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(385)]
    public virtual extern void Autofit();

    /// <summary>
    /// A float plus one optional VARIANT, where omitting p1 leaves the server to choose its own
    /// behaviour for that slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(387)]
    public virtual extern float MeasureWidth([In] float p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Mirrors MeasureWidth, taking a float and one optional VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(388)]
    public virtual extern float MeasureHeight([In] float p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(400)]
    public virtual extern void Rebuild();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(401)]
    public virtual extern void Sort();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(402)]
    public virtual extern void Normalize();

    /// <summary>
    /// The default of 0 is a C# optional parameter, so the compiler writes 0 into each call site
    /// that omits it. Changing the default therefore affects only callers that are recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(446)]
    public virtual extern int GetPageCount([In] int p0 = 0);

    /// <summary>
    /// The BSTR result becomes a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(404)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetTitle();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(405)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IOutline GetOutline();

    /// <summary>
    /// All three VARIANTs are required here, not optional, so callers must pass ref variables and
    /// cannot leave them out in C#.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(407)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ShowProperties([In][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][MarshalAs(UnmanagedType.Struct)] ref object p2);

    /// <summary>
    /// The property object goes across as its default interface pointer, and the name as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(414)]
    public virtual extern void SetPropertyValue([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] IDocumentProperty p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(416)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetPropertyText([In] IDocumentProperty p0);

    /// <summary>
    /// Nineteen optional VARIANTs, p0 through p18, bound by position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(444)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ExportDocument([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p14, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p15, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p16, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p17, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p18);

    /// <summary>
    /// One required name followed by thirty optional VARIANTs. The VARIANT result is converted by
    /// the runtime: a VT_I4 comes back as int, a VT_BSTR as string, a dispatch pointer as a COM
    /// wrapper, and an empty VARIANT as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(445)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CallMethod([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p14, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p15, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p16, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p17, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p18, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p19, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p20, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p21, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p22, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p23, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p24, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p25, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p26, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p27, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p28, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p29, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p30);

    /// <summary>
    /// Has the same nineteen-optional-VARIANT shape as ExportDocument under a different DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(448)]
    public virtual extern void ExportWithLayout([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p4, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p5, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p6, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p7, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p8, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p9, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p10, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p11, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p12, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p13, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p14, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p15, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p16, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p17, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p18);

    /// <summary>
    /// INameKey goes in as an interface pointer, and the INamedItem4 result is a runtime wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(450)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern INamedItem4 GetStyleItem([In] INameKey p0);

    /// <summary>
    /// Hidden from browsers. The VARIANT_BOOL result is converted to bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(458)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern bool IsProtected();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(464)]
    public virtual extern void Unprotect();

    /// <summary>
    /// The single BSTR argument is required.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(469)]
    public virtual extern void SetWritePassword([In][MarshalAs(UnmanagedType.BStr)] string p0);

    /// <summary>
    /// Two required document references are followed by defaults that the compiler fills in at each
    /// call site. CompareWith(a, b) sends wdCompareDestinationNew, wdGranularityWordLevel, true for
    /// each of p4 through p13, and the declared defaults for p14 and p15.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(470)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IDocumentRef CompareWith([In][MarshalAs(UnmanagedType.Interface)] IDocumentRef p0, [In][MarshalAs(UnmanagedType.Interface)] IDocumentRef p1, [In] CompareDestination p2 = CompareDestination.wdCompareDestinationNew, [In] CompareGranularity p3 = CompareGranularity.wdGranularityWordLevel, [In] bool p4 = true, [In] bool p5 = true, [In] bool p6 = true, [In] bool p7 = true, [In] bool p8 = true, [In] bool p9 = true, [In] bool p10 = true, [In] bool p11 = true, [In] bool p12 = true, [In] bool p13 = true, [In][MarshalAs(UnmanagedType.BStr)] string p14 = "", [In] bool p15 = false);

    /// <summary>
    /// Takes the same leading arguments and defaults as CompareWith, then adds a second string,
    /// p15, and a MergeFormatSource that defaults to wdMergeFormatFromPrompt. Omitting everything
    /// after p1 sends all of these defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(471)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IDocumentRef MergeWith([In][MarshalAs(UnmanagedType.Interface)] IDocumentRef p0, [In][MarshalAs(UnmanagedType.Interface)] IDocumentRef p1, [In] CompareDestination p2 = CompareDestination.wdCompareDestinationNew, [In] CompareGranularity p3 = CompareGranularity.wdGranularityWordLevel, [In] bool p4 = true, [In] bool p5 = true, [In] bool p6 = true, [In] bool p7 = true, [In] bool p8 = true, [In] bool p9 = true, [In] bool p10 = true, [In] bool p11 = true, [In] bool p12 = true, [In] bool p13 = true, [In][MarshalAs(UnmanagedType.BStr)] string p14 = "", [In][MarshalAs(UnmanagedType.BStr)] string p15 = "", [In] MergeFormatSource p16 = MergeFormatSource.wdMergeFormatFromPrompt);
}
