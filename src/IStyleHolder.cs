/*
 * Declares a COM interface that is reached only through IDispatch. Every call becomes an IDispatch
 * Invoke keyed by its DispId, so the numbers, not the declaration order, must match the native
 * object. Each accessor repeats its property's DispId, and all members carry PreserveSig alongside
 * InternalCall. Apply sets a style with an optional VARIANT value; the rest are read-only
 * properties.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("00024492-0000-0000-C000-000000000046")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IStyleHolder
{
	[DispId(148)]
	IApplication Color
	{
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Kind
	{
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	[DispId(150)]
	object ColorObject
	{
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// value crosses as a VARIANT. When a C# caller omits it, Type.Missing is sent, which the
	/// native side sees as a missing argument rather than an empty one.
	/// </summary>
	[DispId(1581)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	void Apply([In] ShapeStyle style, [In][Optional][MarshalAs(UnmanagedType.Struct)] object value);

	[DispId(108)]
	ShapeStyle Style
	{
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		get;
	}

	/// <summary>
	/// Source comes back as a VARIANT, so its managed type depends on what the native object
	/// stores, for example int, string or a COM wrapper.
	/// </summary>
	[DispId(6)]
	object Source
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}
}
