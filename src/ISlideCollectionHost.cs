/*
 * Declares a dual COM interface whose DispIds run from 2001 to 2008 in declaration order, so its
 * vtable slots and dispatch IDs follow the same sequence. It exposes four read-only links, three
 * methods and an IsActive flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComVisible(true)]
[Guid("914934C9-5A91-11CF-8700-00AA0060263B")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
public interface ISlideCollectionHost
{
	HostObject Items
	{
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	object Data
	{
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	IEventHandler Handler
	{
		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	IResolver Resolver
	{
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Takes another instance of this same interface as an In parameter.
	/// </summary>
	[DispId(2005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Attach([In][MarshalAs(UnmanagedType.Interface)] ISlideCollectionHost host);

	/// <summary>
	/// Both bounds are plain In integers, and this declaration places no constraint on their order
	/// or range.
	/// </summary>
	[DispId(2006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRange([In] int start, [In] int end);

	[DispId(2007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Flush();

	bool IsActive
	{
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
