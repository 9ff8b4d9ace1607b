/*
 * Declares COM interfaces and enums so managed code can call into an external COM component
 * through runtime-callable wrappers. None of the methods has a managed body. Each call is
 * forwarded to the component, either through a vtable slot or through IDispatch::Invoke with the
 * DispId shown. The interfaces link to one another only through their property types:
 * IWindowView.Header returns a DocumentRange, and IItemCollection6 hands out IItemRef values. The
 * shown code keeps no shared state and requires no call order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid binds the interface to the COM interface of that IID. Because it is
/// dual, early-bound calls use vtable slots in declaration order, so reordering, inserting or
/// removing members shifts every later slot.
/// </summary>
[ComImport]
[Guid("0002093D-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IWindowView
{
	[DispId(1000)]
	IParentObject2 ParentApp
	{
		// InternalCall leaves no managed body; the runtime forwards the call and wraps the
		// returned interface pointer in a managed object.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int Level
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		get;
	}

	[DispId(1002)]
	object Tag
	{
		// The result comes back as an IDispatch pointer wrapped as a plain object, so callers must
		// cast or use late binding.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(1003)]
	DocumentRange Header
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1004)]
	DocumentRange Footer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1005)]
	DocumentRange Body
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1006)]
	int Rows
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		get;
	}

	[DispId(1007)]
	string Caption
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		// The managed string is converted to a BSTR for the call.
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		set;
	}

	[DispId(1008)]
	string Title
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		set;
	}

	[DispId(1009)]
	bool Visible
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		get;
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		set;
	}

	/// <summary>
	/// Late-bound callers reach members by these DispIds, so each value must match the component's
	/// type library even where it breaks the surrounding numbering.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void Refresh();

	/// <summary>
	/// Activate is declared before LastModified although its DispId is higher; vtable slots follow
	/// declaration order, not DispId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	void Activate();

	/// <summary>
	/// The runtime converts the COM DATE value to DateTime.
	/// </summary>
	[DispId(1010)]
	DateTime LastModified
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		get;
	}

	[DispId(1012)]
	bool IsReady
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		get;
	}
}
/// <summary>
/// These explicit negative values are passed to the component as plain integers and must stay
/// exactly as they are.
/// </summary>
[ComVisible(true)]
public enum WindowState2
{
	xlMaximized = -4137,
	xlMinimized = -4140,
	xlNormal = -4143
}
/// <summary>
/// Members take implicit values from zero, so msoSignatureSubsetSignaturesAllSigs is 0 and
/// msoSignatureSubsetAll is 5; inserting a member shifts every later value.
/// </summary>
[ComVisible(true)]
public enum SignatureSubset
{
	msoSignatureSubsetSignaturesAllSigs,
	msoSignatureSubsetSignaturesNonVisible,
	msoSignatureSubsetSignatureLines,
	msoSignatureSubsetSignatureLinesSigned,
	msoSignatureSubsetSignatureLinesUnsigned,
	msoSignatureSubsetAll
}
/// <summary>
/// InterfaceIsIDispatch makes every call go through IDispatch::Invoke by DispId, so member order
/// here has no effect but each DispId does.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("0002449B-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IItemCollection6
{
	[DispId(148)]
	IApplication Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Source
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(149)]
		get;
	}

	[DispId(150)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(570)]
	IContext2 Context
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(570)]
		get;
	}

	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(118)]
		get;
	}

	/// <summary>
	/// DispId 0 marks the default member, and IndexerName exposes it as Item. The key is marshaled
	/// as a VARIANT, so a boxed int or string can be passed; which keys are valid is decided by the
	/// component.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IItemRef this[[In][MarshalAs(UnmanagedType.Struct)] object p0]
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator so that foreach works over the collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// FindItem marshals its key as a VARIANT, in the same way as the indexer.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(170)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IItemRef FindItem([In][MarshalAs(UnmanagedType.Struct)] object p0);
}
[ComImport]
[Guid("919AA22C-B9AD-11D3-8D59-0050048384E3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IValueHolder
{
	[DispId(1)]
	object Value
	{
		// The VARIANT result is unboxed by the runtime into a managed object of the matching type.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[DispId(2)]
	int Flags
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		get;
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		set;
	}
}
/// <summary>
/// With no InterfaceType attribute this interface is treated as dual, so early-bound calls depend
/// on the order of these members.
/// </summary>
[ComImport]
[Guid("00024475-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IItemEntry
{
	[DispId(148)]
	IApplication Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Source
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

	/// <summary>
	/// Delete has no DispId of its own; its position between Tag and Size fixes its vtable slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	[DispId(486)]
	int Size
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(2324)]
	bool IsLocked
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(197)]
	IRangeView Container
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}

[ComImport]
[Guid("914934DB-5A91-11CF-8700-00AA0060263B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IDocumentInfo3
{
	[DispId(2001)]
	object Host
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2002)]
	int Version
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		get;
	}

	[DispId(100)]
	object Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(101)]
	ITarget Target
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(102)]
	CanvasType Info
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		get;
	}

	/// <summary>
	/// Mode, Style and Format are each readable and writable values of the same AlignmentFormatBase
	/// type.
	/// </summary>
	[DispId(103)]
	AlignmentFormatBase Mode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		get;
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		set;
	}

	[DispId(104)]
	AlignmentFormatBase Style
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		get;
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		set;
	}

	[DispId(105)]
	AlignmentFormatBase Format
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		get;
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		set;
	}

	/// <summary>
	/// ApplyInfo takes a CanvasType argument, the same type that the Info property returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void ApplyInfo([In] CanvasType p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void Reset();
}
