/*
 * Declares a COM-imported interface through which managed code reads the properties of an object
 * implemented outside the runtime and calls its operations. Every member carries a DispId, so
 * late-bound callers resolve it by that identifier. The InternalCall marks mean the bodies come
 * from the runtime's COM interop layer, not from managed code. Most properties are read-only; only
 * Scale and Margin also have setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport interfaces default to dual binding, so member order here fixes the vtable slots.
/// Reordering or inserting members would send early-bound calls to the wrong native method.
/// </summary>
[TypeLibType(4288)]
[Guid("000209C8-0000-0000-C000-000000000046")]
[ComVisible(true)]
[ComImport]
public interface IDocumentHost3
{
	/// <summary>
	/// Marshaled as an interface pointer, so the caller receives a runtime-callable wrapper typed
	/// as IParentObject2.
	/// </summary>
	[DispId(1000)]
	IParentObject2 ParentObject
	{
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1001)]
	int ItemCount
	{
		[DispId(1001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Marshaled as IDispatch, so the result can only be used late-bound through its dispatch
	/// members.
	/// </summary>
	[DispId(1)]
	object Tag
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(100)]
	IBorderFormat LeftPane
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(101)]
	IBorderFormat RightPane
	{
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(102)]
	GradientStyle Style
	{
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(103)]
	float Opacity
	{
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(104)]
	Alignment TextAlignment
	{
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(105)]
	int Index
	{
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(106)]
	BorderStyle Border
	{
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(107)]
	FillStyle Fill
	{
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(108)]
	PresetTextureKind Shadow
	{
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Returned as a BSTR that the marshaler copies into a managed string before releasing the
	/// native one.
	/// </summary>
	[DispId(109)]
	string Caption
	{
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(110)]
	AnchorMode Anchor
	{
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// The setter takes its value in only, so nothing is written back to the caller.
	/// </summary>
	[DispId(111)]
	float Scale
	{
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(112)]
	GradientFormat Layout
	{
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(113)]
	AlignmentFormatBase Margin
	{
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	void Reset();

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSpacing([In] Alignment alignment, [In] int index, [In] float spacing);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyBorder([In] BorderStyle style);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyFill([In] Alignment alignment, [In] int index, [In] FillStyle fill);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyShadow([In] PresetTextureKind texture);

	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Refresh();

	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAlignment([In] Alignment alignment, [In] int index);

	/// <summary>
	/// The caption crosses as a BSTR allocated by the marshaler for the duration of the call.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCaption([In] [MarshalAs(UnmanagedType.BStr)] string caption);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetTitle([In] [MarshalAs(UnmanagedType.BStr)] string title);
}
