/*
 * Declares a dual COM collection interface that exposes a count, bounds, a VARIANT-keyed Lookup
 * and an integer Item indexer. It also inherits IEnumerable so managed code can walk the items
 * with foreach. Enumeration goes through the DispId -4 member, whose custom marshaler turns the
 * native enumerator into a managed IEnumerator. Member order is the vtable layout and must not
 * change.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[Guid("000209E8-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IItemCollection18 : IEnumerable
{
	[DispId(1000)]
	IParentObject2 Current
	{
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int Count
	{
		[DispId(1001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(1002)]
	object CurrentObject
	{
		[DispId(1002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard new-enumerator member. The native side returns an IEnumVARIANT,
	/// which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator, so each MoveNext pulls the
	/// next VARIANT across COM.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator CreateEnumerator();

	[DispId(1)]
	int LowerBound
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(2)]
	int UpperBound
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// index crosses by reference as a VARIANT pointer, so the native side may write back into it.
	/// Because this is a COM import, C# lets callers drop the ref keyword and passes a temporary
	/// instead.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IRangeSource Lookup([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object index);

	/// <summary>
	/// DispId 0 makes the indexer the default member for late-bound callers. IndexerName publishes
	/// it as Item rather than the C# default name.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IRangeSource this[[In] int index]
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
