/*
 * Declares a second dispatch-only COM view of a document that shares DispIds 148, 149, 150 and 600
 * with the automation interface, so calls through either interface resolve to the same server
 * members. Apart from the enabled flag, every member is read-only.
 */
using System.Runtime.InteropServices;
using System.Reflection;
using System;
using System.Runtime.CompilerServices;

[ComImport, DefaultMember("_Default"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00024462-0000-0000-C000-000000000046"), ComVisible(true), TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IDocumentDispatch
{
	[DispId(148)]
	IApplication Parent
	{
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator ActiveView
	{
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(150)]
	object Tag
	{
		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(600)]
	bool IsEnabled
	{
		[DispId(600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
		[DispId(600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Caption comes back as a BSTR and has no setter.
	/// </summary>
	[DispId(2216)]
	string Caption
	{
		[DispId(2216)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// DispId 0 marks the COM default member, the value late-bound callers get when they use the
	/// object itself; FNonBrowsable hides it from type-library browsers.
	/// </summary>
	[DispId(0)]
	string Text
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(289)]
	string Description
	{
		[DispId(289)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}
}
