/*
 * Declares a .NET view of a COM object identified by the Guid below. The runtime supplies every
 * member, so each property read, assignment or method call crosses into that COM object. Callers
 * read counts and status, move to related objects such as Parent and Container, and call actions
 * like Reset, Refresh and Commit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// There is no InterfaceType attribute, so the interface is dual by default and its vtable slots
/// follow declaration order; reordering or inserting members shifts every later slot and breaks
/// early-bound calls, even though the DispIds stay the same.
/// </summary>
[ComImport]
[ComVisible(true)]
[TypeLibType(4288)]
[Guid("E4442A83-F623-459C-8E95-8BFB44DCF23A")]
public interface IHostObject2
{
	/// <summary>
	/// Each accessor repeats its member's DispId so late-bound IDispatch callers reach the same
	/// member by number; 100 to 116 are properties and 200 to 205 are methods, and each number must
	/// stay unique.
	/// </summary>
	[DispId(100)]
	IParentObject2 Application
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(101)]
	int RowCount
	{
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Owner is marshalled as an IDispatch pointer and typed as object, so callers get a late-bound
	/// object rather than a typed interface.
	/// </summary>
	[DispId(102)]
	object Owner
	{
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(103)]
	DocumentRange ActiveView
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(103)]
		get;
	}

	[DispId(104)]
	IStyleSet Styles
	{
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The setter's parameter is marked In, so an assigned value is passed only into the COM
	/// object.
	/// </summary>
	[DispId(105)]
	IOptionSet Options
	{
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Parent and Container return this same interface type, so callers can walk up a chain of host
	/// objects.
	/// </summary>
	[DispId(106)]
	IHostObject2 Parent
	{
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(107)]
	IViewPort Viewport
	{
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(108)]
	IPageSetup2 PageSetup
	{
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(109)]
	IRangeInfo RangeInfo
	{
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(110)]
	IHostObject2 Container
	{
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(111)]
	int ColumnCount
	{
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(112)]
	int SelectionCount
	{
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(113)]
	int ZoomLevel
	{
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(114)]
	IDataSource DataSource
	{
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(115)]
	IConfigValue Settings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		get;
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(116)]
	int Status
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		get;
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// These methods take no arguments and return nothing; PreserveSig is not set, so a failing
	/// HRESULT from the COM side is raised as a .NET exception.
	/// </summary>
	[DispId(200)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Reset();

	[DispId(201)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(202)]
	void Commit();

	[DispId(203)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Release();

	[DispId(204)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();

	[DispId(205)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Close();
}
