using System.Runtime.InteropServices;

/// <summary>
/// Late-bound dispatch interface; members marked with DispId are called by that id, so changing an
/// id breaks the call.
/// </summary>
[ComImport]
[Guid("000208C1-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface ISelectionTarget
{
	[DispId(148)]
	IApplication Document
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(149)]
	IObjectCreator Selection
	{
		get;
	}

	[DispId(150)]
	object Source
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(110)]
	string Name
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// No DispId is given, so this member falls back to the id COM assigns by its position.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	object Select();

	[DispId(128)]
	IHostBindings Range
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[return: MarshalAs(UnmanagedType.Struct)]
	object Delete();

	[DispId(116)]
	IAnchorObject Table
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
