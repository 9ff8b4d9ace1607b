using System.Runtime.InteropServices;

[ComImport]
[Guid("000C031F-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IDocumentItem : IBaseCollection
{
	/// <summary>
	/// These large ids belong to the inherited dual interface range and must keep their order.
	/// </summary>
	[DispId(1610743808)]
	object Container
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(1610743809)]
	int Index
	{
		get;
	}

	[DispId(1)]
	object Owner
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(10)]
	void Refresh();

	[DispId(100)]
	ShapeList Style
	{
		get;
		// Setters marked In send the value one way; the host's copy is what counts afterward.
		[param: In]
		set;
	}

	/// <summary>
	/// Tri-state flags use AlignmentFormatBase rather than bool to match the host's own type.
	/// </summary>
	[DispId(101)]
	AlignmentFormatBase Visible
	{
		get;
		[param: In]
		set;
	}

	[DispId(102)]
	AlignmentFormatBase Enabled
	{
		get;
		[param: In]
		set;
	}

	[DispId(103)]
	string Title
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(104)]
	float Weight
	{
		get;
		[param: In]
		set;
	}

	[DispId(105)]
	AlignmentFormatBase Locked
	{
		get;
		[param: In]
		set;
	}

	[DispId(106)]
	AlignmentFormatBase Hidden
	{
		get;
		[param: In]
		set;
	}

	[DispId(107)]
	TextEffectShape Background
	{
		get;
		[param: In]
		set;
	}

	[DispId(108)]
	OleClass Foreground
	{
		get;
		[param: In]
		set;
	}

	[DispId(109)]
	AlignmentFormatBase Selected
	{
		get;
		[param: In]
		set;
	}

	[DispId(110)]
	string Caption
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(111)]
	float Scale
	{
		get;
		[param: In]
		set;
	}
}
