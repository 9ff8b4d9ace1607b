/*
 * Declares a COM-imported collection. Every member is InternalCall with no managed body, so each
 * call goes to the COM server. Items are reached through Item, Find or enumeration.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime binds this interface by its GUID, and the member order must keep matching the native
/// vtable.
/// </summary>
[TypeLibType(4288)]
[Guid("00020978-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
public interface ICollectionView : IEnumerable
{
  // Gets the parent object.
  [DispId(1000)]
  IParentObject2 Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1001)]
  int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }

  [DispId(1002)]
  object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  // Returns an enumerator that iterates through members of the collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(1024)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  IEnumerator GetComEnumerator();

  [DispId(1)]
  int Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

  /// <summary>
  /// DispId 0 makes Item the default member. The key goes over as a VARIANT, so the server decides
  /// which key kinds it accepts.
  /// </summary>
  [IndexerName("Item")]
  [DispId(0)]
  INamedItemCollection this[[In, MarshalAs(UnmanagedType.Struct)] object p0] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  /// <summary>
  /// Find takes a BStr name and returns the same INamedItemCollection type as the Item indexer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(100)]
  [return: MarshalAs(UnmanagedType.Interface)]
  INamedItemCollection Find([In, MarshalAs(UnmanagedType.BStr)] string p0);
}
