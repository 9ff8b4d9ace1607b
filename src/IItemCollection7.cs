using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("91493462-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
public interface IItemCollection7 : IDispatchBase
{
	/// <summary>
	/// DispId -4 is the standard enumerator id, which lets foreach walk the collection through
	/// IEnumVARIANT.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// Restricted and index-typed by int, while the default indexer takes a variant key.
	/// </summary>
	[DispId(10)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetItem([In] int index);

	[DispId(11)]
	int Count
	{
		get;
	}

	[DispId(2001)]
	HostObject Parent
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2002)]
	object Creator
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// DispId 0 makes this the default member, so the host treats it as Item.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IPresentationTarget this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The default must stay a value of AlignmentFormatBase that the host accepts as a tri-state
	/// flag.
	/// </summary>
	[DispId(2003)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationTarget Add([In] AlignmentFormatBase option = AlignmentFormatBase.msoTrue);

	/// <summary>
	/// Hidden; AddFromPath at 2008 takes one more flag argument, so the two are not
	/// interchangeable.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(2004)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationTarget AddFromPathLegacy([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] AlignmentFormatBase first = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase second = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase third = AlignmentFormatBase.msoTrue);

	[DispId(2005)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationTarget InsertFromFile([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] AlignmentFormatBase first = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase second = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase third = AlignmentFormatBase.msoTrue);

	[DispId(2006)]
	void Reserve([In] [MarshalAs(UnmanagedType.BStr)] string path);

	[DispId(2007)]
	bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string path);

	[DispId(2008)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPresentationTarget AddFromPath([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] AlignmentFormatBase first = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase second = AlignmentFormatBase.msoFalse, [In] AlignmentFormatBase third = AlignmentFormatBase.msoTrue, [In] AlignmentFormatBase fourth = AlignmentFormatBase.msoFalse);
}
