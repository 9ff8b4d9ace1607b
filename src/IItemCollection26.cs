/*
 * A dual collection interface imported from COM whose items come back as IPreviewPane wrappers.
 * Callers can enumerate it with foreach, look items up by a VARIANT key, read first, last, length
 * and rank, and ask the COM object to recalculate.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, DefaultMember("Item"), TypeLibType(4304), Guid("000C036F-0000-0000-C000-000000000046"), ComVisible(true)]
public interface IItemCollection26 : IBaseCollection, IEnumerable
{
	[DispId(1610743808)]
	object Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[DispId(1610743809)]
	int Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }

	/// <summary>
	/// The custom marshaler turns the COM enumerator into a .NET IEnumerator, and new hides
	/// IEnumerable's version so foreach uses this one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 makes FindItem the COM default member, and the key is sent as a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPreviewPane FindItem([In, MarshalAs(UnmanagedType.Struct)] object Item);

	/// <summary>
	/// Both parameters are optional; omitting them sends (short)-1 as a VARIANT and
	/// DiagramNodeType.msoDiagramNode.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPreviewPane FindItemWithOptions([Optional, DefaultParameterValue((short)-1), In, MarshalAs(UnmanagedType.Struct)] object Index, [Optional, DefaultParameterValue(DiagramNodeType.msoDiagramNode), In] DiagramNodeType Position);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
	void Recalculate();

	[DispId(100)]
	object Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[DispId(101)]
	int Rank { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; }

	[DispId(103)]
	IPreviewPane First { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(104)]
	IPreviewPane Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
