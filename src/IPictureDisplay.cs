/*
 * Declares an IUnknown-based COM interface for a picture object, covering handle, size and type
 * queries, rendering into a device context, selection, change notice, saving to a stream and
 * setting a device context. Because it derives from IUnknown alone, calls go strictly by vtable
 * position and the DispIds play no part in early-bound calls. Reordering members breaks every call
 * after the change. ComConversionLoss marks that some type information could not be expressed in
 * this declaration. Handle-valued members are carried as 32-bit int.
 */
using System;

using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport]
[Guid("7BF80980-BF32-101A-8BBB-00AA00300CAB")]
[ComVisible(true)]
[ComConversionLoss]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPictureDisplay
{
	[DispId(0x60020000)]
	[ComAliasName("stdole.OLE_HANDLE")]
	int Handle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		get;
	}

	[DispId(0x60020001)]
	[ComAliasName("stdole.OLE_HANDLE")]
	int Palette
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("stdole.OLE_HANDLE")]
		set;
	}

	[DispId(0x60020002)]
	short PictureType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// HIMETRIC units are hundredths of a millimetre, so a width of 2540 is one inch and 1000 is
	/// one centimetre.
	/// </summary>
	[DispId(0x60020003)]
	[ComAliasName("stdole.OLE_XSIZE_HIMETRIC")]
	int WidthHimetric
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_XSIZE_HIMETRIC")]
		get;
	}

	[DispId(0x60020004)]
	[ComAliasName("stdole.OLE_YSIZE_HIMETRIC")]
	int HeightHimetric
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_YSIZE_HIMETRIC")]
		get;
	}

	/// <summary>
	/// x, y, cx and cy place the picture in the target device context. xSrc to cySrc pick the
	/// source area in HIMETRIC, so passing 0, 0, WidthHimetric and HeightHimetric draws the whole
	/// picture. prcWBounds is a raw pointer that the caller must keep valid for the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Render([In] int hdc, [In] int x, [In] int y, [In] int cx, [In] int cy, [In][ComAliasName("stdole.OLE_XPOS_HIMETRIC")] int xSrc, [In][ComAliasName("stdole.OLE_YPOS_HIMETRIC")] int ySrc, [In][ComAliasName("stdole.OLE_XSIZE_HIMETRIC")] int cxSrc, [In][ComAliasName("stdole.OLE_YSIZE_HIMETRIC")] int cySrc, [In] IntPtr prcWBounds);

	/// <summary>
	/// Both results arrive through out parameters. phdcOut and phbmpOut are filled by the native
	/// side, so callers must not expect them to keep any value they held before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SelectPicture([In] int hdcIn, out int phdcOut, [ComAliasName("stdole.OLE_HANDLE")] out int phbmpOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void PictureChanged();

	/// <summary>
	/// pstm is a raw stream interface pointer that the caller owns and keeps alive for the call.
	/// pcbSize receives the number of bytes written.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SaveAsFile([In] IntPtr pstm, [In] bool fSaveMemCopy, out int pcbSize);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetHdc([In][ComAliasName("stdole.OLE_HANDLE")] int hdc);
}
