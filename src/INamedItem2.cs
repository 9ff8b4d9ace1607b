/*
 * Declares a dual COM interface of five read-only properties: a parent interface, two integers, an
 * IDispatch tag and a BSTR name. DefaultMember("Name") agrees with Name's DispId 0, so late-bound
 * code that reads the object's value without naming a member gets Name. The vtable follows
 * declaration order.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
[DefaultMember("Name")]
[Guid("0002091B-0000-0000-C000-000000000046")]
public interface INamedItem2
{
	[DispId(1000)]
	IParentObject2 Parent
	{
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int Index
	{
		[DispId(1001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Tag crosses as an IDispatch pointer, so only dispatch-capable objects, or null, come back
	/// through it.
	/// </summary>
	[DispId(1002)]
	object Tag
	{
		[DispId(1002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(0)]
	string Name
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(1)]
	int Position
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
