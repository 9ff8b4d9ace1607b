/*
 * Declares a late-bound COM view of a document object that is reached only through IDispatch, so
 * each call is sent by its DispId rather than by member name or declaration order. The parent
 * application, active view, tag and count expose only getters. Title, visibility, enabled state,
 * level, path, label and note can also be written. Strings cross as BSTRs and the tag comes back
 * as an IDispatch pointer.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), Guid("00020868-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
public interface IDocumentAutomation
{
	/// <summary>
	/// DispId 148 must match the server's id; renaming the property here changes nothing on the COM
	/// side.
	/// </summary>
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

	/// <summary>
	/// Returned as an IDispatch pointer, so callers get an object they can invoke late-bound.
	/// </summary>
	[DispId(150)]
	object Tag
	{
		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(139)]
	string Title
	{
		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The setter's value is marked In, so it is sent to the server but never copied back.
	/// </summary>
	[DispId(599)]
	bool IsVisible
	{
		[DispId(599)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
		[DispId(599)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(117)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void Refresh();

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

	[DispId(355)]
	int Level
	{
		[DispId(355)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
		[DispId(355)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Path is both read and written as a BSTR under the same DispId 360.
	/// </summary>
	[DispId(360)]
	string Path
	{
		[DispId(360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Read-only, because no setter is declared under DispId 486.
	/// </summary>
	[DispId(486)]
	int Count
	{
		[DispId(486)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(596)]
	string Label
	{
		[DispId(596)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(596)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(386)]
	string Note
	{
		[DispId(386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
}
