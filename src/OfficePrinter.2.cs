/*
 * Declares COM interop types: a dispatch-based collection interface bound to an existing COM
 * interface, a class of public fields holding buffer positions, counters and status constants, a
 * delegate for selection-change callbacks, and a numbered enum. None of the interface members has
 * a managed body; the runtime forwards each call to the underlying COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid binds the interface to that COM interface ID, and calls go through the
/// object's vtable, so the declaration order of members must match the COM layout.
/// </summary>
[TypeLibType(4288)]
[Guid("00020912-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
public interface IObjectCollection4 : IEnumerable
{
	[DispId(1000)]
	IParentObject2 Owner { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	[DispId(1001)]
	int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
	[DispId(1002)]
	object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	/// <summary>
	/// DispId -4 is the standard new-enumerator slot; the custom marshaler turns the returned COM
	/// enumerator into an IEnumerator, which is what lets foreach walk the collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[TypeLibFunc(1024)]
	IEnumerator NewEnumerator();

	[DispId(1)]
	int Kind { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

	[DispId(2)]
	ISelectionTarget3 Current { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] 
	[param: In]
	set; }

	/// <summary>
	/// DispId 0 makes this the default member; IndexerName exposes it to COM clients under the name
	/// Item.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IDocumentSettings2 this[[In] int index]
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Each optional argument is marshalled as a VARIANT (UnmanagedType.Struct), so omitted options
	/// are passed as missing values rather than null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IDocumentSettings2 Resolve([In][MarshalAs(UnmanagedType.Interface)] DocumentRange range, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option1, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option2, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option3, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option4, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option5, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option6, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option7, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option8, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option9, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option10);

	/// <summary>
	/// DispIds here run 103, 101, 102, but vtable position follows declaration order, so SetName
	/// must stay before Insert.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
	void SetName([In][MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CloneHandle Insert([In][MarshalAs(UnmanagedType.Interface)] DocumentRange range, [In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option1, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option2, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option3);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
	void Remove([In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option1, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option2, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object option3);
}

[ComVisible(true)]
public sealed class ChunkState
{
	/// <summary>
	/// A window-bits value of 15 gives 1 &lt;&lt; 15 = 32768 bytes.
	/// </summary>
	private const int MaxWindowBits = 15;
	private const int DefaultWindowBits = 15;
	private const int NoFlush = 0;
	private const int PartialFlush = 1;
	private const int SyncFlush = 2;
	private const int FullFlush = 3;
	private const int Finish = 4;
	private const int MaxMemoryLevel = 9;
	/// <summary>
	/// Status codes split by sign: 0 to 2 report normal progress, and -1 to -6 report errors.
	/// </summary>
	private const int StatusOk = 0;
	private const int StatusStreamEnd = 1;
	private const int StatusNeedDictionary = 2;
	private const int StatusErrno = -1;
	private const int StatusStreamError = -2;
	private const int StatusDataError = -3;
	private const int StatusMemoryError = -4;
	private const int StatusBufferError = -5;
	private const int StatusVersionError = -6;

	/// <summary>
	/// The class has no constructor or checks, so whoever sets these fields keeps each index and
	/// available count within its buffer's length.
	/// </summary>
	public byte[] InputBuffer;
	public int InputIndex;
	public int InputAvailable;
	/// <summary>
	/// Being long, the running totals hold counts past int.MaxValue (2,147,483,647).
	/// </summary>
	public long TotalIn;
	public byte[] OutputBuffer;
	public int OutputIndex;
	public int OutputAvailable;
	public long TotalOut;
	public string ErrorMessage;
	internal ChunkReader Reader;
	internal ChunkWriter Writer;
	internal int DataType;
	public long Checksum;
	internal ChecksumConstants ChecksumHelper;
}

/// <summary>
/// ComVisible(false) keeps this delegate out of the exported type library.
/// </summary>
[ComVisible(false)]
public delegate void SelectionChangedHandler([In][MarshalAs(UnmanagedType.Interface)] IDocumentHandle Sel);

[ComVisible(true)]
public enum FaceSide
{
	/// <summary>
	/// Later members count up from 1, so xlEnd is 2 and xlAllFaces is 7.
	/// </summary>
	xlSides = 1,
	xlEnd,
	xlEndSides,
	xlFront,
	xlFrontSides,
	xlFrontEnd,
	xlAllFaces
}
