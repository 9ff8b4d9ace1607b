/*
 * Declares a COM interop surface: a dispatch-only interface whose members are reached by DispId, a
 * dual interface holding four VARIANT-marshaled values, three delegates, two enums of numeric
 * constants, and a class with only static table fields and a resource-name prefix. Nothing has a
 * body; behavior comes from the COM object bound through each interface GUID.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Calls go through IDispatch::Invoke by DispId, so the DispId values, not member order, must match
/// the COM object.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("00024442-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IOfficeObjectAccess
{
	[DispId(1048)]
	bool IsVisible { [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

	[DispId(269)]
	bool IsEnabled { [DispId(269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

	[DispId(148)]
	IApplication HostObject { [DispId(148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(149)]
	IObjectCreator HostView { [DispId(149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

	/// <summary>
	/// Marshaled as a raw IDispatch, so callers get a late-bound object rather than a typed
	/// interface.
	/// </summary>
	[DispId(150)]
	object HostDispatch { [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[DispId(680)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void ResetState();
}

/// <summary>
/// Content is an in/out BSTR: a handler may assign a new string and the caller receives it back.
/// </summary>
[ComVisible(false)]
public delegate void ContentTextHandler([In][MarshalAs(UnmanagedType.Interface)] IContentControl ContentControl, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Content);

[ComVisible(false)]
public delegate void DocumentEventHandler4([In][MarshalAs(UnmanagedType.Interface)] IDocumentRef Doc);

[ComVisible(true)]
public enum AnimationTrigger
{
	/// <summary>
	/// Later members count up from -1, so None is 0, OnPageClick 1, WithPrevious 2, AfterPrevious 3
	/// and OnShapeClick 4.
	/// </summary>
	msoAnimTriggerMixed = -1,
	msoAnimTriggerNone,
	msoAnimTriggerOnPageClick,
	msoAnimTriggerWithPrevious,
	msoAnimTriggerAfterPrevious,
	msoAnimTriggerOnShapeClick
}

[ComVisible(true)]
public class ErrorMessages
{
	/// <summary>
	/// Both tables are static, so any contents are shared process-wide.
	/// </summary>
	private static Hashtable messageTable;

	private static Hashtable fallbackMessageTable;

	private const string ResourcePrefix = "iTextSharp.text.error_messages.";
}

/// <summary>
/// Dual, so members can also be called through the vtable and their declaration order matters
/// alongside the DispIds.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[Guid("000C1717-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IVariantProperties
{
	/// <summary>
	/// UnmanagedType.Struct marshals the object as a VARIANT, carrying whatever type the COM side
	/// stores.
	/// </summary>
	[DispId(1610743808)]
	object PrimaryValue { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] [param: In] [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] set; }

	[DispId(1610743810)]
	object SecondaryValue { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] [param: In] [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] set; }

	[DispId(1610743812)]
	object TertiaryValue { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] [param: In] [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] set; }

	[DispId(1610743814)]
	object QuaternaryValue { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] set; }
}

/// <summary>
/// No member is 0, so default(OrgChartOrientation) matches no named constant.
/// </summary>
[ComVisible(true)]
public enum OrgChartOrientation
{
	msoOrgChartOrientationMixed = -2,
	msoOrgChartOrientationVertical = 1
}

[ComVisible(false)]
public delegate void VoidCallback2();
