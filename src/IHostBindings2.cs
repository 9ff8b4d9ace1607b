/*
 * Declares a dual COM interface that hands back related objects, both as typed interfaces and as
 * plain IDispatch objects, plus a BSTR label and a settable enum Value; Refresh and Commit are
 * plain calls. Each accessor repeats its property's DispId, so IDispatch callers and vtable
 * callers reach the same member. The vtable follows declaration order, so members must keep this
 * sequence. FNonExtensible tells IDispatch clients that no members appear at run time beyond those
 * listed.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("91493488-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
public interface IHostBindings2
{
	[DispId(2001)]
	HostObject ItemInterface
	{
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2002)]
	object ItemDispatch
	{
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2003)]
	IEnumVariantCollection ParentInterface
	{
		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2004)]
	object ParentDispatch
	{
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2005)]
	string Label
	{
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Value is the only settable property. Its set slot follows its get slot in the vtable.
	/// </summary>
	[DispId(2006)]
	ColorFollowMode Value
	{
		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;

		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Omitting mode passes 0. C# bakes that default into each calling site, so changing it here
	/// reaches only callers that are recompiled.
	/// </summary>
	[DispId(2007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Refresh([In] int mode = 0);

	[DispId(2008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Commit();
}
