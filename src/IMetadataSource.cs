/*
 * A dual interface imported from COM with only read-only properties: two integers, a BSTR
 * description, and context and session objects, plus a Refresh method. The runtime wraps an
 * existing COM object and calls it through vtable slots in declaration order, so members must not
 * be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, TypeLibType(4304), Guid("000CD101-0000-0000-C000-000000000046"), ComVisible(true)]
public interface IMetadataSource
{
	[DispId(1)]
	int Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

	[DispId(2)]
	string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

	[DispId(3)]
	int Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

	[DispId(4)]
	object Context { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
	void Refresh();

	[DispId(6)]
	IDocumentInfo5 Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
