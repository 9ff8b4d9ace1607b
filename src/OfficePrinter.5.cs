/*
 * Declares managed views of COM automation interfaces so .NET code can call an external object
 * model through runtime-callable wrappers, plus one delegate type for a change handler. Each
 * interface is bound to its COM identity by its Guid, and most members are bound to a dispatch id.
 * IDocumentElement3 and IElementCollection are dual, so their calls also depend on the order in
 * which members are declared. IControlCollection is reached only through IDispatch, so only its
 * dispatch ids matter there. The marshalling attributes fix how each value crosses the boundary:
 * BSTR strings, VARIANT values, and IDispatch or typed interface pointers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with Guid tells the runtime to cast a COM object to this interface by asking for that
/// interface id, so the Guid must match the server's exactly. No InterfaceType is given, so the
/// runtime treats the interface as dual and maps each member, in declaration order, to a vtable
/// slot.
/// </summary>
[ComImport]
[Guid("3834F60F-EE8C-455D-A441-D766675D6D3B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComVisible(true)]
public interface IDocumentElement3
{
	/// <summary>
	/// Each accessor takes its own vtable slot in the order declared, so inserting, removing or
	/// reordering members shifts every later call onto the wrong slot, whatever their dispatch ids
	/// say.
	/// </summary>
	[DispId(100)]
	IParentObject2 Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(101)]
	int Index
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		get;
	}

	[DispId(102)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(103)]
	ISelection2 Selection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Title takes two consecutive slots, getter then setter. The string crosses the boundary as a
	/// BSTR both ways.
	/// </summary>
	[DispId(105)]
	string Title
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Describe carries dispatch id 104 but is declared after Title (105). Its vtable position
	/// comes from this declaration order, not from the id, so it must stay last.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(104)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Describe();
}

/// <summary>
/// Inherits IEnumerable so that managed code can run foreach directly over the wrapper.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("00020996-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IElementCollection : IEnumerable
{
	[DispId(1000)]
	IParentObject2 Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		get;
	}

	[DispId(1002)]
	object Source
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Dispatch id -4 is the standard new-enum member. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so the call goes
	/// through this COM slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(2)]
	int Capacity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		get;
	}

	[DispId(10)]
	object Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Dispatch id 0 makes this indexer the default member, so late-bound callers that index the
	/// object directly reach it.
	/// </summary>
	[DispId(0)]
	ILinkInfo this[[In] int index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The optional ref object arguments are passed as VARIANTs. C# lets COM callers omit them, and
	/// also omit ref, in which case Type.Missing is sent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILinkInfo Lookup([In] IMenuTarget target, [In] [MarshalAs(UnmanagedType.BStr)] string text, [In] int type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object option1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object option2);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(102)]
	void Refresh();

	/// <summary>
	/// Create uses the same omissible VARIANT pattern as Lookup for its one optional argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILinkInfo Create([In] int type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object option);
}

/// <summary>
/// InterfaceIsIDispatch routes every call through IDispatch::Invoke by dispatch id. Declaration
/// order therefore does not matter here, but every DispId must match the server.
/// </summary>
[ComImport]
[Guid("0002086D-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IControlCollection
{
	[DispId(148)]
	IApplication Application
	{
		// PreserveSig is set on every member of this interface. The C# signatures still declare
		// plain return values rather than HRESULTs.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Styles
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(149)]
		get;
	}

	[DispId(150)]
	object Document
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Each optional argument is a VARIANT passed by value, so callers may leave any of the three
	/// out.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(181)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GroupInfo Insert([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(551)]
	void Arrange([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2);

	[DispId(118)]
	int Version
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(118)]
		get;
	}

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(117)]
	void Reset();

	/// <summary>
	/// Dispatch id 65543 is used as it stands. The flags only mark the member restricted and hidden
	/// from type-library browsers and do not change how it is called.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[DispId(65543)]
	void Flush();

	/// <summary>
	/// Both the index and the result are loosely typed. The index goes out as a VARIANT and the
	/// item comes back as an IDispatch pointer, which the caller must cast.
	/// </summary>
	[DispId(170)]
	object this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(170)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(637)]
	void Rename([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	[DispId(905)]
	void Export([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(281)]
	void Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(235)]
	void Detach([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg);

	[DispId(1418)]
	IParagraph Parent
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1418)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1419)]
	ISelectionRange Selection
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Unlike IDocumentElement3.Tag, this Tag is a VARIANT with both getter and setter, so any
	/// automation-compatible value can be stored and read back.
	/// </summary>
	[DispId(558)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(558)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(558)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set;
	}

	/// <summary>
	/// Evaluate holds dispatch id 0, so it, and not the indexer at 170, is the default member that
	/// late-bound callers reach.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Evaluate([In] [MarshalAs(UnmanagedType.Struct)] object index);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1772)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
	void Apply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2361)]
	void Compose([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object arg8);
}

/// <summary>
/// ComVisible(false) keeps this delegate out of what COM can see. The old control arrives as an
/// interface pointer, and the flag tells the handler whether the change came during undo or redo.
/// </summary>
[ComVisible(false)]
public delegate void ContentControlChangedHandler([In] [MarshalAs(UnmanagedType.Interface)] IContentControl OldContentControl, [In] bool InUndoRedo);

/// <summary>
/// No InterfaceType is given, so the runtime binds this interface as dual and declaration order
/// fixes the vtable slots. The TypeLibType flags here are type-library metadata only.
/// </summary>
[ComImport]
[Guid("00020894-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IParagraphList
{
	[DispId(148)]
	IApplication Window
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Pane
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(150)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Both the indexer and get__Default take an int and return an IListItem. Only the indexer
	/// carries a dispatch id, and each keeps its own slot in declaration order.
	/// </summary>
	[DispId(170)]
	IListItem this[[In] int Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IListItem get__Default([In] int Index);
}

/// <summary>
/// FNonExtensible declares that the server's IDispatch exposes only the listed members, so
/// late-bound calls to any other name are expected to fail.
/// </summary>
[ComImport]
[Guid("000C1716-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IWindowAccess
{
	[DispId(110)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Clone and Capture return VARIANTs, so callers receive whatever boxed value or wrapper the
	/// server puts in them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(235)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Clone();

	[DispId(150)]
	object Data
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(128)]
	IVariantProperties Header
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(112)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Capture();

	[DispId(129)]
	IFooter Footer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1663)]
	IViewOptions2 Template
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1663)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Value is a read-write VARIANT, so the type that comes back depends on what the server holds
	/// and may differ from what was last set.
	/// </summary>
	[DispId(161)]
	object Value
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(211)]
	void Activate();

	/// <summary>
	/// Level exchanges a plain 32-bit integer in both directions and needs no marshalling
	/// attribute.
	/// </summary>
	[DispId(2419)]
	int Level
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2419)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2419)]
		[param: In]
		set;
	}

	/// <summary>
	/// Owner's dispatch id is taken as it stands. It is declared last, so it sits in the final
	/// vtable slot and new members should go after it.
	/// </summary>
	[DispId(1610743820)]
	AppInstance Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
