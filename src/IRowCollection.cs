/*
 * Declares a COM-imported row collection extending IBaseCollection. Rows are read by integer
 * position through the Item indexer, enumerated via the DispId -4 enumerator, and added through
 * Insert. Visible and Tag are read-only here.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(4288)]
[Guid("000C0382-0000-0000-C000-000000000046")]
[ComVisible(true)]
public interface IRowCollection : IBaseCollection, IEnumerable
{
  /// <summary>
  /// Parent is typed as a plain IDispatch object here, unlike the IParentObject2 used by the other
  /// interfaces.
  /// </summary>
  [DispId(1610743808)]
  object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  // Gets the number of items in the collection.
  [DispId(1610743809)]
  int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }

  // Returns an enumerator that iterates through members of the collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(1024)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  IEnumerator GetComEnumerator();

  // Returns an item from the collection by its index within the collection.
  [IndexerName("Item")]
  [DispId(0)]
  IRow this[[In] int p0] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1)]
  int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

  /// <summary>
  /// Insert sends its three strings as BStr. The last argument is optional, and when a C# caller
  /// omits it, Type.Missing is passed in its place.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IRow Insert([In, MarshalAs(UnmanagedType.BStr)] string p0, [In, MarshalAs(UnmanagedType.BStr)] string p1, [In, MarshalAs(UnmanagedType.BStr)] string p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3);

  [DispId(3)]
  object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// Visible has only a getter here, so it cannot be changed through this interface.
  /// </summary>
  [DispId(4)]
  bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }
}
