#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// This GUID must equal the IID that the COM object answers to in QueryInterface; otherwise casting
/// the wrapper to this interface throws InvalidCastException.
/// </summary>
[Guid("9149347E-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
[TypeLibType(4288)]
[ComImport]
public interface IViewHost
{
	/// <summary>
	/// The declaration order of members fixes their vtable slots for early-bound calls, so
	/// reordering or inserting members here misroutes calls. The DispId on the property and on each
	/// accessor serves late-bound IDispatch calls.
	/// </summary>
	[DispId(2001)]
	object ParentWindow {[DispId(2001)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
	
	[DispId(2002)]
	int ColumnCount {[DispId(2002)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(1)]
	object SelectedItem {[DispId(1)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
	
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();
	
	/// <summary>
	/// All three arguments are passed in by value, and nothing is written back to the caller.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetFormat([In()] Alignment alignment, [In()] int count, [In()] float size);
	
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBorder([In()] BorderStyle style);
	
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In()] Alignment unit, [In()] int count, [In()] FillStyle fill);
	
	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyTexture([In()] PresetTextureKind kind);
	
	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();
	
	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Expand([In()] Alignment unit, [In()] int count);
	
	/// <summary>
	/// The marshaler allocates a BSTR copy of the text for the call and frees it afterwards; a null
	/// string is sent as a null BSTR.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCaption([In()] [MarshalAs(UnmanagedType.BStr)] string text);
	
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetTag([In()] [MarshalAs(UnmanagedType.BStr)] string text);
	
	/// <summary>
	/// Marshaling as Interface passes a plain interface pointer, not IDispatch, in both directions;
	/// the same ColorFormat type is used for NextSibling.
	/// </summary>
	[DispId(100)]
	ColorFormat FirstChild {[DispId(100)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(100)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
	
	[DispId(101)]
	ColorFormat NextSibling {[DispId(101)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(101)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
	
	[DispId(102)]
	GradientStyle Layout {[DispId(102)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(103)]
	float ScaleFactor {[DispId(103)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(104)]
	Alignment Mode {[DispId(104)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(105)]
	int RowCount {[DispId(105)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(106)]
	BorderStyle Bounds {[DispId(106)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(107)]
	FillStyle Anchor {[DispId(107)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(108)]
	PresetTextureKind Options {[DispId(108)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	/// <summary>
	/// Caption is read-only; the returned BSTR is copied into a managed string and then released by
	/// the marshaler.
	/// </summary>
	[DispId(109)]
	string Caption {[DispId(109)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
	
	[DispId(110)]
	AnchorMode Layer {[DispId(110)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	/// <summary>
	/// This float crosses as a 4-byte single, so values keep only single precision.
	/// </summary>
	[DispId(111)]
	float Opacity {[DispId(111)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(111)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(112)]
	GradientFormat State {[DispId(112)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	[DispId(113)]
	AlignmentFormatBase Filter {[DispId(113)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(113)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(114)]
	IRecordCollection Callback {[DispId(114)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
	
	[DispId(115)]
	float OffsetX {[DispId(115)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(115)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(116)]
	float OffsetY {[DispId(116)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(116)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(117)]
	IOffsetInfo Style {[DispId(117)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(117)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(118)]
	float Width {[DispId(118)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(118)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(119)]
	float Height {[DispId(119)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(119)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	[DispId(120)]
	AlignmentFormatBase Mask {[DispId(120)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(120)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
	
	/// <summary>
	/// New members belong after this one, so that the existing slot order stays unchanged.
	/// </summary>
	[DispId(121)]
	AlignmentFormatBase Overlay {[DispId(121)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(121)][MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
}

#pragma warning restore 1591
