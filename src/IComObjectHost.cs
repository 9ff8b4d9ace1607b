/*
 * Declares a dual COM interface for an enumerable host of nodes. It exposes the host's owner, its
 * first and last nodes, indexed access and numeric settings, along with operations such as
 * Refresh, Reset, MoveBy, Activate and Collapse. FNonExtensible tells clients that the member set
 * is fixed, so no names beyond these are expected at run time. Vtable slots follow declaration
 * order, so members must stay in place.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("0002094B-0000-0000-C000-000000000046")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IComObjectHost : IEnumerable
{
	[DispId(2)]
	int Ordinal
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		get;
	}

	[DispId(1000)]
	IParentObject2 Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int Depth
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		get;
	}

	/// <summary>
	/// Source comes back as a raw IDispatch pointer wrapped in a plain object, so callers need late
	/// binding or a cast.
	/// </summary>
	[DispId(1002)]
	object Source
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(100)]
	IComNode First
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(101)]
	IComNode Last
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Scale and Weight are single-precision floats, VT_R4 on the COM side.
	/// </summary>
	[DispId(3)]
	float Scale
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(3)]
		set;
	}

	[DispId(1100)]
	IComTargetRef Target
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(103)]
	FootnoteCollection Anchor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// DispId 0 makes this the default member; p0 is a plain int, unlike Resolve's VARIANT
	/// argument.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IComNode this[[In] int p0]
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// p0 is passed by reference as a VARIANT, so the server can write a value back into the
	/// caller's variable.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComNode Resolve([MarshalAs(UnmanagedType.Struct), Optional, In] ref object p0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(199)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(200)]
	void Reset();

	/// <summary>
	/// p1 is an enum and crosses as its underlying integer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(201)]
	void MoveBy([In] float p0, [In] ComMoveOptions p1);

	[DispId(202)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();

	[DispId(203)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Collapse();

	/// <summary>
	/// DispId -4 is the standard enumerator id; the result is wrapped from IEnumVARIANT into an
	/// IEnumerator.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IEnumerator CreateEnumerator();

	[DispId(104)]
	int Size
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		get;
	}

	[DispId(105)]
	float Weight
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(105)]
		set;
	}

	[DispId(106)]
	IComLayoutInfo Layout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(106)]
		set;
	}
}
