/*
 * Declares a dispatch-only COM interface of read-only properties, marked hidden in its type
 * library. Calls go through IDispatch, so each member binds by its DispId. Those numbers must
 * match the server, while member names and declaration order carry no weight.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComImport]
[ComVisible(true)]
[Guid("00024445-0001-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
public interface IDocumentInfo
{
	IApplication Document
	{
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	IObjectCreator Kind
	{
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Returned as a raw IDispatch pointer wrapped in object, so callers use it late-bound.
	/// </summary>
	object Metadata
	{
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	string Caption
	{
		[DispId(1603)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	string Description
	{
		[DispId(1490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	int Width
	{
		[DispId(1897)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Here the DispId sits on the property rather than on its getter, unlike every other member of
	/// this interface.
	/// </summary>
	[DispId(451)]
	int Height
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	int Depth
	{
		[DispId(1898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
