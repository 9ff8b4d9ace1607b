/*
 * Declares a managed proxy for a COM class, so managed code can call the COM object's members.
 * Creating the type makes the runtime activate the COM object registered under the given class id,
 * and each extern member runs in that object rather than in managed code. Results, errors and
 * state all come from the COM side, including the interface pointers returned by AddItem, GetLink,
 * OpenSheet and GetSelection. Arguments cross the boundary under the marshalling attributes on
 * each parameter.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region COM Visible Interfaces

/// <summary>
/// ComImport with this Guid makes new DocumentAutomation() create the COM object through its class
/// id. ClassInterfaceType.None means no class interface is generated, so callers reach the members
/// through the implemented interfaces. The TypeLibType flags record the type library's app-object,
/// creatable and predeclared-id settings.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("000209F0-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
[DefaultMember("Name")]
[ComVisible(true)]
public class DocumentAutomation : AutomationBase, IDocumentAutomation2
{
    /// <summary>
    /// DispId fixes the dispatch number each member is matched to when it is called through
    /// IDispatch, so changing a value here points that call at a different COM member. The Optional
    /// before parameter is marshalled as a VARIANT, and callers may leave it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(70)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IItemCollection16 AddItem([In] IMenuTarget target, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object before);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(71)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ILinkInfo GetLink([In] int index, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object options);

    /// <summary>
    /// saveChanges is marshalled as an IDispatch pointer, unlike the VARIANT-typed object
    /// parameters on the other members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(109)]
    public virtual extern bool Quit([In, MarshalAs(UnmanagedType.IDispatch)] object saveChanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(305)]
    public virtual extern bool RemoveItem([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object item);

    /// <summary>
    /// Strings such as label are marshalled as BSTRs, which the marshaller allocates and frees
    /// around each call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void SetLabel([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string label);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(311)]
    public virtual extern int Compare([In, MarshalAs(UnmanagedType.BStr)] string first, [In, MarshalAs(UnmanagedType.BStr)] string second);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    public virtual extern void SetNamedValue([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// The returned string arrives as a BSTR that the marshaller converts to a managed string, and
    /// the COM side decides whether defaultLabel is used.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetLabel([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string defaultLabel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    public virtual extern void SelectIndex([In] int index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public virtual extern void Refresh();

    /// <summary>
    /// Each of the three keys is a separate Optional VARIANT that can be omitted on its own; the
    /// int result comes back unchanged from the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    public virtual extern int FindItem([In] IListOptions options, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object key1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object key2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object key3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetText([In] int id, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object format);

    /// <summary>
    /// Evaluate takes a fixed run of 12 Optional VARIANT arguments after the expression, and
    /// OpenSheet takes 13 after the path. Their count and order must match the COM member's
    /// parameter list, so positions cannot be added, dropped or reordered here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(324)]
    public virtual extern bool Evaluate([In, MarshalAs(UnmanagedType.BStr)] string expression, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg12);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(327)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IMacro OpenSheet([In, MarshalAs(UnmanagedType.BStr)] string path, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object arg13);

    /// <summary>
    /// Unlike the other object parameters, target is not Optional, so every call must supply a
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(329)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Struct)] ref object target);

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps a
    /// reference on the COM selection object until the wrapper is released.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComSelection2 GetSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(354)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FormatText([In, MarshalAs(UnmanagedType.BStr)] string text);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(355)]
    public virtual extern void Print([In, MarshalAs(UnmanagedType.BStr)] string target);

    /// <summary>
    /// None of the To... conversions does arithmetic in managed code. Each sends a single-precision
    /// float to the COM object and returns its float result, so any rounding comes from that side
    /// and from float precision.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(370)]
    public virtual extern float ToInches([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(371)]
    public virtual extern float ToCentimeters([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(372)]
    public virtual extern float ToPoints([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(373)]
    public virtual extern float ToPixels([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(374)]
    public virtual extern float ToTwips([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(380)]
    public virtual extern float ToPicas([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(381)]
    public virtual extern float ToEms([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(382)]
    public virtual extern float ToEnglishUnits([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(383)]
    public virtual extern float ToMillimeters([In] float value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(384)]
    public virtual extern float ToLines([In] float value);

    /// <summary>
    /// ConvertMeasure and ConvertMeasureFrom pass the same float plus an Optional unit VARIANT,
    /// which callers may leave out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(385)]
    public virtual extern float ConvertMeasure([In] float value, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object unit);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(386)]
    public virtual extern float ConvertMeasureFrom([In] float value, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object unit);
}

#endregion
