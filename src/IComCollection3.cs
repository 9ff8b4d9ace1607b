/*
 * Binds to an existing COM collection through IDispatch only. Each call is dispatched by the
 * DispIds below, and because the interface is ComImport, the COM object supplies every member
 * body.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Dispatch-only interface: members without a DispId are bound by name at call time, so renaming
/// Add breaks the late-bound call.
/// </summary>
[Guid("0002447C-0001-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
[ComImport]
public interface IComCollection3 : IEnumerable
{
	[DispId(148)]
	IApplication ActiveObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Context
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
	/// RootElementName crosses as a VARIANT; callers that omit it pass Type.Missing, which reaches
	/// COM as a not-supplied argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComResult Add([MarshalAs(UnmanagedType.BStr), In] string Schema, [MarshalAs(UnmanagedType.Struct), Optional, In] object RootElementName);

	/// <summary>
	/// DispId 0 is the default member, so COM clients can index the collection directly; Index
	/// travels as a VARIANT.
	/// </summary>
	[DispId(0)]
	[IndexerName("Item")]
	IComResult this[[MarshalAs(UnmanagedType.Struct), In] object Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator so foreach works.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
	IEnumerator GetEnumerator();

	[DispId(118)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
