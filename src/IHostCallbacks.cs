/*
 * Declares a dual COM interface of six methods, numbered 1 to 6 by DispId, that take IDispatch
 * objects or BSTR names and return bool or a BSTR. Each bool return crosses as a VARIANT_BOOL, so
 * the native side reports true as -1 and the runtime turns that into true. Since the interface is
 * dual, declaration order also fixes the vtable slots.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
[Guid("9B4CD3F1-4981-101B-9CA8-9240CE2738AE")]
public interface IHostCallbacks
{

	/// <summary>
	/// target must be an object the runtime can marshal as an IDispatch pointer. The command text
	/// crosses as a BSTR.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Execute([In][MarshalAs(UnmanagedType.IDispatch)] object target, [In][MarshalAs(UnmanagedType.BStr)] string command);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsReady();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsAvailable();

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetStatus();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Matches([In][MarshalAs(UnmanagedType.BStr)] string name);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Supports([In][MarshalAs(UnmanagedType.IDispatch)] object target);
}
