/*
 * Declares a dispatch-only COM interface that exposes a view through mostly read-only properties,
 * one writable Index and a Refresh method. Every member is reached by DispId through IDispatch, so
 * declaration order is free but each DispId must match the server. Several members return other
 * automation interfaces. Payload and Extra come back as VARIANTs whose type is fixed only at run
 * time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[Guid("00024483-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IRemoteView
{
	[DispId(148)]
	IApplication Application
	{
		[DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator ActiveState
	{
		[DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	[DispId(150)]
	object Source
	{
		[DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// The only writable member; both accessors share DispId 192, as a COM property get/put pair
	/// does.
	/// </summary>
	[DispId(192)]
	int Index
	{
        // This attribute order differs from the setter's but has no effect.
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(192)]
		get;
		[DispId(192)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[param: In]
		set;
	}

	/// <summary>
	/// DispIds 2686 through 2690 are consecutive across Container, Context, Payload, Root and
	/// IsLocked, but those members are spread over the interface rather than declared together.
	/// </summary>
	[DispId(2686)]
	FieldType Container
	{
		[DispId(2686)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	[DispId(110)]
	string Title
	{
		[DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(218)]
	string Subject
	{
		[DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(117)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Refresh();

	[DispId(2312)]
	bool IsEnabled
	{
		[DispId(2312)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	/// <summary>
	/// Parent, Owner and Root all return the same interface type, so callers tell them apart only
	/// by which property they read.
	/// </summary>
	[DispId(731)]
	IAutomationObject2 Parent
	{
		[DispId(731)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2091)]
	IAutomationObject2 Owner
	{
		[DispId(2091)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2687)]
	IFormatConditionOptions Context
	{
		[DispId(2687)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Marshaled as a VARIANT, so the object's runtime type depends on what the server places in
	/// it; Extra is handled the same way.
	/// </summary>
	[DispId(2688)]
	object Payload
	{
		[DispId(2688)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[DispId(1388)]
	object Extra
	{
		[DispId(1388)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[DispId(2689)]
	IAutomationObject2 Root
	{
		[DispId(2689)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2690)]
	bool IsLocked
	{
		[DispId(2690)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}
}
