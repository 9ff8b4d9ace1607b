/*
 * Declares managed views of COM automation types so the program can call a COM server through its
 * runtime-callable wrapper: three interfaces whose members are found by DispId, four enums whose
 * values cross the boundary as plain integers, and a static class with byte fields and a User32
 * import. No interface member has a managed body, so every accessor and method is carried out by
 * the COM object that the interface is obtained from. The server binds members by DispId and the
 * interface by Guid, not by C# name. Renaming a member is harmless, but changing a DispId, a Guid
 * or a marshalling attribute breaks the call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// FDual means callers can reach this interface through its vtable as well as through IDispatch, so
/// the order in which members are declared fixes their vtable slots and reordering them breaks
/// early-bound calls.
/// </summary>
[ComImport, ComVisible(true), Guid("000C031B-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
public interface IPositionedElement : IBaseCollection
{
	/// <summary>
	/// The getter returns a raw IDispatch wrapped as object, so callers must cast it to a known
	/// interface or use dynamic to reach its members.
	/// </summary>
	[DispId(1610743808)]
	object Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
	/// <summary>
	/// Read-only; the server computes the value and nothing here can set it.
	/// </summary>
	[DispId(1610743809)]
	int Index
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		get;
	}
	/// <summary>
	/// Like Parent, comes back as an IDispatch-typed object rather than a specific interface.
	/// </summary>
	[DispId(1)]
	object Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
	/// <summary>
	/// [In] makes the float one-way: the server reads it and nothing is copied back to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void SetHorizontalOffset([In] float Left);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void SetVerticalOffset([In] float Width);
	/// <summary>
	/// MarshalAs Interface passes the pointer as a vtable interface, not IDispatch, in both
	/// directions; assigning replaces the server's reference with the given object.
	/// </summary>
	[DispId(100)]
	IPane Target
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return:MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[param:In]
		[param:MarshalAs(UnmanagedType.Interface)]
		set;
	}
	/// <summary>
	/// Style, Fill and Layout share one type but have separate DispIds (101, 106, 110), so each
	/// reads and writes its own member on the server.
	/// </summary>
	[DispId(101)]
	AlignmentFormatBase Style
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[param:In]
		set;
	}
	/// <summary>
	/// X, Y and Z are four-byte floats; assigning a double needs an explicit cast and keeps only
	/// about seven significant digits.
	/// </summary>
	[DispId(102)]
	float X
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[param:In]
		set;
	}
	[DispId(103)]
	float Y
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[param:In]
		set;
	}
	[DispId(104)]
	float Z
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[param:In]
		set;
	}
	[DispId(105)]
	FilterMode Format
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[param:In]
		set;
	}
	[DispId(106)]
	AlignmentFormatBase Fill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[param:In]
		set;
	}
	[DispId(107)]
	RouteMap Mode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[param:In]
		set;
	}
	[DispId(108)]
	float Width
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[param:In]
		set;
	}
	[DispId(109)]
	float Height
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[param:In]
		set;
	}
	[DispId(110)]
	AlignmentFormatBase Layout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[param:In]
		set;
	}
}
/// <summary>
/// Values skip 3 and the type is not marked Flags, so an OR of members, such as 1 | 2 = 3, has no
/// named value.
/// </summary>
[ComVisible(true)]
public enum SubscriberFormat
{
	wdSubscriberBestFormat = 0,
	wdSubscriberRTF = 1,
	wdSubscriberText = 2,
	wdSubscriberPict = 4
}
/// <summary>
/// InterfaceIsIDispatch sends every call through IDispatch::Invoke by DispId, so member order here
/// does not matter, unlike the dual interface above.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable), ComVisible(true)]
[Guid("00024498-0000-0000-C000-000000000046")]
public interface IItemCollection5
{
	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(118)]
		get;
	}
	/// <summary>
	/// DispId 0 makes this the default member, and the VARIANT-marshalled Index passes a boxed int
	/// or string to the server with its type intact. The server decides which kinds of index it
	/// accepts.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	VBComponent this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[return:MarshalAs(UnmanagedType.Interface)]
		get;
	}
	/// <summary>
	/// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator so foreach works on the collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	/// <summary>
	/// DispId numbers are scoped per interface, so 170 here is unrelated to the 170 used by the
	/// indexer of IObjectCollection.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(170)]
	[return:MarshalAs(UnmanagedType.Interface)]
	VBComponent GetItemByKey([In][MarshalAs(UnmanagedType.Struct)] object Key);
}
/// <summary>
/// Values are neither contiguous nor ordered, and none equals 0. default(TickMarkPosition) is
/// therefore not a named member, and values must be cast by number, never derived from their
/// position.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), Guid("E5EAD0BB-3A16-48F3-BECD-5839F6B552CA"), ComVisible(true)]
public enum TickMarkPosition
{
	xlTickMarkCross = 4,
	xlTickMarkInside = 2,
	xlTickMarkNone = -4142,
	xlTickMarkOutside = 3
}
/// <summary>
/// Shared static state: any code in the assembly can read or write these 57 fields. Writes are
/// visible to every thread with no locking.
/// </summary>
internal static class ReservedBytes2
{
	public static byte 	ReservedByte1;
	public static byte 	ReservedByte2;
	public static byte 	ReservedByte3;
	public static byte 	ReservedByte4;
	public static byte 	ReservedByte5;
	public static byte 	ReservedByte6;
	public static byte 	ReservedByte7;
	public static byte 	ReservedByte8;
	public static byte 	ReservedByte9;
	public static byte 	ReservedByte10;
	public static byte 	ReservedByte11;
	public static byte 	ReservedByte12;
	public static byte 	ReservedByte13;
	public static byte 	ReservedByte14;
	public static byte 	ReservedByte15;
	public static byte 	ReservedByte16;
	public static byte 	ReservedByte17;
	public static byte 	ReservedByte18;
	public static byte 	ReservedByte19;
	public static byte 	ReservedByte20;
	public static byte 	ReservedByte21;
	public static byte 	ReservedByte22;
	public static byte 	ReservedByte23;
	public static byte 	ReservedByte24;
	public static byte 	ReservedByte25;
	public static byte 	ReservedByte26;
	public static byte 	ReservedByte27;
	public static byte 	ReservedByte28;
	public static byte 	ReservedByte29;
	public static byte 	ReservedByte30;
	public static byte 	ReservedByte31;
	public static byte 	ReservedByte32;
	public static byte 	ReservedByte33;
	public static byte 	ReservedByte34;
	public static byte 	ReservedByte35;
	public static byte 	ReservedByte36;
	public static byte 	ReservedByte37;
	public static byte 	ReservedByte38;
	public static byte 	ReservedByte39;
	public static byte 	ReservedByte40;
	public static byte 	ReservedByte41;
	public static byte 	ReservedByte42;
	public static byte 	ReservedByte43;
	public static byte 	ReservedByte44;
	public static byte 	ReservedByte45;
	public static byte 	ReservedByte46;
	public static byte 	ReservedByte47;
	public static byte 	ReservedByte48;
	public static byte 	ReservedByte49;
	public static byte 	ReservedByte50;
	public static byte 	ReservedByte51;
	public static byte 	ReservedByte52;
	public static byte 	ReservedByte53;
	public static byte 	ReservedByte54;
	public static byte 	ReservedByte55;
	public static byte 	ReservedByte56;
	public static byte 	ReservedByte57;
	/// <summary>
	/// Returns the id of the thread that created the window and writes the owning process id to
	/// lpdwProcessId.
	/// </summary>
	[DllImport("User32.dll")]
	private static extern int GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);
}
/// <summary>
/// Starts at 0, so default(BarType) equals msoBarTypeNormal.
/// </summary>
[ComVisible(true)]
public enum BarType
{
	msoBarTypeNormal = 0,
	msoBarTypeMenuBar = 1,
	msoBarTypePopup = 2
}
/// <summary>
/// FHidden only affects how tools list the interface; calls still go through IDispatch by DispId.
/// </summary>
[ComVisible(true)]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport]
[Guid("000208AE-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IObjectCollection
{
	[DispId(148)]
	IApplication Application
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(148)]
		[return:MarshalAs(UnmanagedType.Interface)]
		get;
	}
	[DispId(149)]
	IObjectCreator Context
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(149)]
		get;
	}
	[DispId(150)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(150)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
	/// <summary>
	/// An omitted optional object argument is sent as a missing VARIANT, so the server applies its
	/// own default rather than receiving null.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(181)]
	[return:MarshalAs(UnmanagedType.Interface)]
	Designer Query([In][Optional][MarshalAs(UnmanagedType.Struct)] object Activation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TopMost);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(551)]
	void Save([In][Optional][MarshalAs(UnmanagedType.Struct)] object Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SaveAs_Copy);
	/// <summary>
	/// Reads the server's current count at call time, so the number can change after Refresh or
	/// Remove.
	/// </summary>
	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(118)]
		get;
	}
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(117)]
	void Refresh();
	/// <summary>
	/// FRestricted together with FHidden keeps this member out of browsing and restricted macro
	/// callers, though managed code can still call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
	[DispId(65543)]
	void Reset();
	/// <summary>
	/// The CLR name of this indexer is Property, and its DispId is 170, not 0, so the default
	/// member of this interface is GetItemByIndex, not this indexer.
	/// </summary>
	[IndexerName("Property")]
	[DispId(170)]
	object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(170)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
	/// <summary>
	/// Both arguments are optional VARIANTs; omitting either sends a missing marker, not an empty
	/// string.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(637)]
	void Assign([In][Optional][MarshalAs(UnmanagedType.Struct)] object FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Directory);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
	/// <summary>
	/// Dispatch arguments are positional: named C# arguments are reordered to match this parameter
	/// list, and skipped ones are sent as missing.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(905)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	void Execute([In][Optional][MarshalAs(UnmanagedType.Struct)] object FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Directory, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Annotation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] object GenerateMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Mask);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(65548)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
	void Release();
	/// <summary>
	/// The single optional argument is named Count; leaving it out sends a missing VARIANT, so the
	/// server chooses what is removed.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(235)]
	void Remove([In][Optional][MarshalAs(UnmanagedType.Struct)] object Count);
	/// <summary>
	/// Document and Collection are read-only and return vtable interfaces, not IDispatch.
	/// </summary>
	[DispId(1418)]
	IParagraph Document
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1418)]
		[return:MarshalAs(UnmanagedType.Interface)]
		get;
	}
	[DispId(1419)]
	ISelectionRange Collection
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1419)]
		[return:MarshalAs(UnmanagedType.Interface)]
		get;
	}
	/// <summary>
	/// Value round-trips as a VARIANT, so the boxed CLR type read back depends on the server and
	/// may differ from what was assigned.
	/// </summary>
	[DispId(558)]
	object Value
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(558)]
		[return:MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(558)]
		[param:In]
		[param:MarshalAs(UnmanagedType.Struct)]
		set;
	}
	/// <summary>
	/// DispId 0 makes this the default member, so a late-bound call that names no member reaches
	/// it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[DispId(0)]
	[return:MarshalAs(UnmanagedType.IDispatch)]
	object GetItemByIndex([In][MarshalAs(UnmanagedType.Struct)] object Line);
	/// <summary>
	/// All eight arguments are optional and positional. Passing only Count, for example, leaves the
	/// first six as missing markers, so Count arrives in the seventh slot where the server expects
	/// it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
	[DispId(1772)]
	void Configure([In][Optional][MarshalAs(UnmanagedType.Struct)] object StartLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object StartColumn, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EndLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EndColumn, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WholeLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Start, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Find);
	/// <summary>
	/// Takes nine optional VARIANTs in fixed order; a wrong position is not caught at compile time
	/// because every parameter is object.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2361)]
	void Initialize([In][Optional][MarshalAs(UnmanagedType.Struct)] object Line, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object StartColumn, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EndColumn, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WholeLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Find, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Replace, [In][Optional][MarshalAs(UnmanagedType.Struct)] object MatchCase, [In][Optional][MarshalAs(UnmanagedType.Struct)] object MatchWholeWord);
}
/// <summary>
/// Starts at 1, so default(ScriptLocation), which is 0, is not a named member and should not be
/// passed as-is.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public enum ScriptLocation
{
	msoScriptLocationInHead = 1,
	msoScriptLocationInBody = 2
}
