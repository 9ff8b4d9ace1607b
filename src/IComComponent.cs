/*
 * Declares a dual COM interface, imported from an external type library, that exposes a
 * component's title and related objects such as its host, window, document, scope, module and
 * neighbouring nodes. Because the interface is dual, early-bound calls go through the vtable in
 * declaration order after IComBaseItem's members, so reordering or inserting members misroutes
 * every later call. Late-bound callers use the DispIds instead. Only Binding and Marker can be
 * assigned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("0002E166-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IComComponent : IComBaseItem
{
	/// <summary>
	/// Title arrives as a BSTR, which the marshaler turns into a managed string.
	/// </summary>
	[DispId(100)]
	string Title
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(107)]
	IComHostObject2 Host
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(107)]
		get;
	}

	[DispId(108)]
	IComWindowObject Window
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(109)]
	IComDocumentObject Document
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(110)]
	IComScopeObject Scope
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(110)]
		get;
	}

	[DispId(111)]
	IComModuleObject Module
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(111)]
		get;
	}

	/// <summary>
	/// The setter passes the new object as a COM interface pointer; the getter and setter take two
	/// vtable slots under one DispId.
	/// </summary>
	[DispId(201)]
	IApplicationHandle Binding
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(201)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(202)]
	IBrowserEvents Origin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(204)]
	IComLinkNode Previous
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(204)]
		get;
	}

	[DispId(205)]
	IComLinkNode Next
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(206)]
	IComMarkerObject Marker
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.Interface)]
		[param: In]
		[DispId(206)]
		set;
	}

	/// <summary>
	/// Extent is declared last, so a member added after it leaves the existing vtable slots
	/// unchanged.
	/// </summary>
	[DispId(209)]
	IComExtentObject Extent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
