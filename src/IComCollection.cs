using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The GUID and dual/dispatchable flags must match the word processor's type library, or the cast
/// from the COM object fails at run time. Members are bound through IDispatch by DispId, so get_Item
/// below takes no vtable slot of its own.
/// </summary>
[ComImport]
[Guid("0002085D-0001-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IComCollection : IEnumerable
{
	[DispId(148)]
	IApplication Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Metadata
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
	/// Name is optional; leaving it out lets the COM side pick a default name for the new item.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComItem Add([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Name);

	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// DispId 0 makes this the default member, so late-bound callers reach it by index without
	/// naming Item.
	/// </summary>
	[IndexerName("ItemByIndex")]
	[DispId(0)]
	IComItem this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// This repeats the indexer getter by its accessor name so callers without indexer syntax can
	/// still call it; it shares the indexer's DispId 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComItem get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// The custom marshaler turns the COM enumerator into a .NET IEnumerator so foreach works on
	/// the collection.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
}
