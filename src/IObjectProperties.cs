/*
 * Declares a hidden, dual COM interface with a read-only integer, a read-write ShapeStyle, a
 * read-write VARIANT and a read-only interface. Each settable property's setter takes the vtable
 * slot right after its getter.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[Guid("00024495-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IObjectProperties
{
	[DispId(486)]
	int Status
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(108)]
	ShapeStyle Style
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Data crosses as a VARIANT in both directions, so the runtime converts numbers, strings,
	/// arrays and COM objects to and from it. A null written here goes out as an empty VARIANT.
	/// </summary>
	[DispId(6)]
	object Data
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set;
	}

	[DispId(2717)]
	OwnerObject Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
