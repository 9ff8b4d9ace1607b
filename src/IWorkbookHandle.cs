/*
 * Declares a dual COM interface for a workbook-style object. No InterfaceType is given, so it
 * defaults to dual: calls go through the vtable in declaration order after the IDispatch slots,
 * and the DispIds serve late-bound callers. Unlike the document interfaces, no member uses
 * PreserveSig, so a failing HRESULT is turned into an exception. Most string properties can be
 * read and written, while owner, context and selection have getters only.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

[ComImport, ComVisible(true), Guid("91493465-5A91-11CF-8700-00AA0060263B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
public interface IWorkbookHandle
{
	/// <summary>
	/// Members must stay in this order; inserting or moving one shifts the vtable slots and calls
	/// the wrong server method.
	/// </summary>
	[DispId(2001)]
	HostObject Owner
	{
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2002)]
	object Context
	{
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2003)]
	SelectionRange Selection
	{
		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(2004)]
	string Name
	{
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2005)]
	string Version
	{
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update();

	[DispId(2007)]
	string Address
	{
		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2008)]
	string Description
	{
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2009)]
	string Caption
	{
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Readable and settable under DispId 2010; the setter's argument is passed In only.
	/// </summary>
	[DispId(2010)]
	AlignmentFormatBase Target
	{
		[DispId(2010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();

	/// <summary>
	/// Sends a BSTR name and two format objects, all marked In, and returns nothing.
	/// </summary>
	[DispId(2012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Attach([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] AlignmentFormatBase first, [In] AlignmentFormatBase second);

	[DispId(2013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Detach();
}
