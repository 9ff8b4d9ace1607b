/*
 * An interface imported from COM and extending IBaseCollection, through which .NET code reads and
 * writes properties of an existing COM object. These cover owner and parent links, style, border,
 * fill, font, caption, alignment, size and position. No .NET class implements it; the runtime
 * wraps the COM object and forwards each property access to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// With no InterfaceType attribute the interface is treated as dual, so .NET calls go through
/// vtable slots laid out in declaration order. Reordering, inserting or removing members shifts
/// every later slot and makes calls land on the wrong COM method.
/// </summary>
[ComImport, Guid("000C0317-0000-0000-C000-000000000046"), TypeLibType(4304), ComVisible(true)]
public interface IDisplayHost : IBaseCollection
{
	[DispId(1610743808)]
	object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[DispId(1610743809)]
	int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }

	[DispId(1)]
	object Target { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	/// <summary>
	/// Owner and Parent pass interface pointers both ways. The getter wraps the COM object's
	/// pointer, and the setter hands the given wrapper's underlying interface to the COM object.
	/// </summary>
	[DispId(100)]
	IObjectLink Owner { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(101)]
	ILineStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In] set; }

	[DispId(102)]
	ArrowheadStyle Border { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In] set; }

	[DispId(103)]
	FontFormatBase Fill { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }

	[DispId(104)]
	IPatternFormat Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In] set; }

	[DispId(105)]
	ILineStyle Pattern { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In] set; }

	[DispId(106)]
	ArrowheadStyle Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }

	[DispId(107)]
	FontFormatBase Glow { [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] [param: In] set; }

	[DispId(108)]
	IObjectLink Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(109)]
	BorderStyle Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] [param: In] set; }

	[DispId(110)]
	GlowFormatBase Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] set; }

	/// <summary>
	/// Width and Top are floats sent by value, while Height and Left carry AlignmentFormatBase
	/// values. Each slot's type must stay as declared, since changing it changes how the call is
	/// marshaled.
	/// </summary>
	[DispId(111)]
	float Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(111)] [param: In] set; }

	[DispId(112)]
	AlignmentFormatBase Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] [param: In] set; }

	[DispId(113)]
	float Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] [param: In] set; }

	[DispId(114)]
	AlignmentFormatBase Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] [param: In] set; }
}
