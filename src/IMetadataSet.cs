/*
 * Declares three COM interfaces and an enum that let managed code drive objects in an external COM
 * server. None has a managed body: each member call goes through the runtime's wrapper to the COM
 * object behind it. IMetadataSet and ISelection declare no InterfaceType, so they default to dual
 * and are called through their vtables. IEntryList is reached only through IDispatch::Invoke,
 * using each member's DispId. Interface-typed results let a caller step from one COM object to the
 * next, and NodeLevel gives integer codes for the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid must equal the interface ID the COM object accepts in QueryInterface, or casting a COM
/// object to this interface fails. Because the interface is dual, the order in which members are
/// declared fixes their vtable slots. Inserting, removing or reordering members sends calls to the
/// wrong slot.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("91493495-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
public interface IMetadataSet
{
	/// <summary>
	/// DispIds run from 2001 to 2020 in declaration order and must match the server's type library
	/// for late-bound callers. A getter-only property like this one has no write, so assigning to
	/// it does not compile.
	/// </summary>
	[DispId(2001)]
	HostObject Columns
	{
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The value arrives as an IDispatch pointer typed as plain object, so a caller must cast it or
	/// late-bind to use it.
	/// </summary>
	[DispId(2002)]
	object Context
	{
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2003)]
	ColorFormat Rows
	{
		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// No member of this interface uses PreserveSig, so a failing HRESULT from either accessor is
	/// thrown as a managed exception instead of being returned.
	/// </summary>
	[DispId(2004)]
	AlignmentFormatBase Alignment
	{
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2005)]
	AlignmentFormatBase Padding
	{
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2006)]
	AlignmentFormatBase Spacing
	{
		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2007)]
	AlignmentFormatBase MarginTop
	{
		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2008)]
	AlignmentFormatBase MarginBottom
	{
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2009)]
	AlignmentFormatBase MarginLeft
	{
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2010)]
	AlignmentFormatBase MarginRight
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
	float Ratio
	{
		[DispId(2011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2012)]
	AlignmentFormatBase Capacity
	{
		[DispId(2012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(2013)]
	AlignmentFormatBase Limit
	{
		[DispId(2013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(2014)]
	float Weight
	{
		[DispId(2014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Every string member here is marshaled as a BSTR in both directions, not as a raw character
	/// pointer.
	/// </summary>
	[DispId(2015)]
	string Caption
	{
		[DispId(2015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2016)]
	string Description
	{
		[DispId(2016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2017)]
	string Title
	{
		[DispId(2017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2018)]
	AlignmentFormatBase Enabled
	{
		[DispId(2018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(2018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(2019)]
	string Tooltip
	{
		[DispId(2019)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2019)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2020)]
	string Hint
	{
		[DispId(2020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(2020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
}

/// <summary>
/// This is a pure dispatch interface: the runtime calls IDispatch::Invoke with each member's DispId
/// rather than using vtable slots. Member order therefore does not matter, but every DispId must
/// match the server's. DispIds belong to one interface, so this one sharing values such as 148 or
/// 116 with ISelection causes no clash.
/// </summary>
[ComImport]
[Guid("000208C4-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IEntryList
{
	[DispId(148)]
	IApplication Items
	{
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Cursor
	{
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(150)]
	object Data
	{
		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(110)]
	string Label
	{
		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// GetSource and GetTarget return a VARIANT, which the marshaler turns into the managed type
	/// matching its variant type. Callers must therefore check the runtime type of the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(235)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetSource();

	[DispId(128)]
	IHostBindings Nodes
	{
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(117)]
	object GetTarget();

	[DispId(116)]
	IAnchorObject Styles
	{
		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}

/// <summary>
/// NodeLevel values cross COM as plain integers, so each explicit number must stay fixed for the
/// server to read the same level.
/// </summary>
[ComVisible(true)]
public enum NodeLevel
{
	wdXMLNodeLevelInline = 0,
	wdXMLNodeLevelParagraph = 1,
	wdXMLNodeLevelRow = 2,
	wdXMLNodeLevelCell = 3
}

/// <summary>
/// Like IMetadataSet, this interface is dual by default, so its member order defines the vtable and
/// must not change. The FHidden flag hides the type from type-library browsing tools.
/// </summary>
[ComImport]
[Guid("000208BA-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface ISelection
{
	[DispId(148)]
	IApplication Outer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Range
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(150)]
	object Owner
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Delete();

	[DispId(146)]
	IHostWindow Filter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(486)]
	int Position
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(174)]
	ChartOptions Source
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Select();

	/// <summary>
	/// Selection is a VARIANT property that can be read and written. Its accessors are marked
	/// hidden in the type library, which keeps them out of browsers but does not change how calls
	/// are made.
	/// </summary>
	[DispId(1525)]
	object Selection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Struct)]
		set;
	}

	[DispId(127)]
	double X
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(126)]
	double Y
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(122)]
	double OffsetLeft
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(123)]
	double OffsetTop
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(116)]
	IAnchorObject Container
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
