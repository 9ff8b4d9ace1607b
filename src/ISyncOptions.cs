/// <summary>
/// Imports a COM interface by its GUID, and every call on it goes through runtime interop to the
/// native object. Three read-only members come first: the application, an integer creator code and
/// the owner. A Refresh method follows, and then twelve read-write properties with consecutive
/// DispIds from 100 to 111. Each setter marks its value as in-only, so changes flow into the native
/// object and nothing is copied back.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("91493482-5A91-11CF-8700-00AA0060263B")]
[System.Runtime.InteropServices.TypeLibType(4288)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISyncOptions
{
	/// <summary>
	/// Returned through IDispatch, so the caller gets a late-bound object with no compile-time
	/// type.
	/// </summary>
	[System.Runtime.InteropServices.DispId(2001)]
	object Application
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// This is a plain int with no managed enum attached, so callers compare it against raw numeric
	/// codes.
	/// </summary>
	[System.Runtime.InteropServices.DispId(2002)]
	int Creator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2002)]
		get;
	}

	/// <summary>
	/// Also marshalled as IDispatch. DispIds are scoped to each interface, so DispId 1 here does
	/// not clash with DispId 1 on other interfaces.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1)]
	object Owner
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// DispId 10 sits apart from both the 2001/2002 members and the 100-series properties. A new
	/// member must take an unused DispId, or late-bound calls would reach the wrong member.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(10)]
	void Refresh();

	/// <summary>
	/// The getter and setter both carry DispId 100. COM gives a property one id and tells reads
	/// from writes by the invoke kind, so both accessors must keep the same id.
	/// </summary>
	[System.Runtime.InteropServices.DispId(100)]
	ShapeList ViewSettings
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(100)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Declared as AlignmentFormatBase rather than bool, so an assignment needs an
	/// AlignmentFormatBase instance. The same type backs IsVisible, IsLocked, IsHidden and
	/// IsReadOnly.
	/// </summary>
	[System.Runtime.InteropServices.DispId(101)]
	AlignmentFormatBase IsEnabled
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	[System.Runtime.InteropServices.DispId(102)]
	AlignmentFormatBase IsVisible
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(102)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(102)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// The getter's return and the setter's parameter are both marshalled as BSTR. Changing the
	/// attribute on only one side would make reads and writes disagree.
	/// </summary>
	[System.Runtime.InteropServices.DispId(103)]
	string Title
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(103)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(103)]
		[param: System.Runtime.InteropServices.In]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A 32-bit float passed by value, so a double must be narrowed before assignment; for example,
	/// 0.1 becomes the nearest float, about 0.100000001.
	/// </summary>
	[System.Runtime.InteropServices.DispId(104)]
	float Ratio
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(104)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(104)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	[System.Runtime.InteropServices.DispId(105)]
	AlignmentFormatBase IsLocked
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	[System.Runtime.InteropServices.DispId(106)]
	AlignmentFormatBase IsHidden
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Typed as TextEffectShape, and whatever object is assigned is passed to the native side with
	/// the in direction only.
	/// </summary>
	[System.Runtime.InteropServices.DispId(107)]
	TextEffectShape ChangedHandler
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(107)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(107)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Typed as OleClass, so setting it needs an OleClass reference, and assigning null sends a
	/// null interface pointer to the native side.
	/// </summary>
	[System.Runtime.InteropServices.DispId(108)]
	OleClass SyncMode
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(108)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(108)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	[System.Runtime.InteropServices.DispId(109)]
	AlignmentFormatBase IsReadOnly
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(109)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(109)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Like Title, this is marshalled as BSTR in both directions, so assigning null sends a null
	/// BSTR.
	/// </summary>
	[System.Runtime.InteropServices.DispId(110)]
	string Label
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(110)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(110)]
		[param: System.Runtime.InteropServices.In]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A float like Ratio. The interface itself checks no range, so any float, including NaN,
	/// reaches the native setter, which alone decides whether the value is valid.
	/// </summary>
	[System.Runtime.InteropServices.DispId(111)]
	float Opacity
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(111)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(111)]
		[param: System.Runtime.InteropServices.In]
		set;
	}
}
