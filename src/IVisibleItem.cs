/*
 * Declares a COM-imported item whose one writable member, Visible, is also its default member,
 * alongside read-only Parent, Count and Tag.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[DefaultMember("Visible")]
[TypeLibType(4288)]
[Guid("47CEF4AE-DC32-4220-8AA5-19CCC0E6633A")]
[ComImport]
[ComVisible(true)]
public interface IVisibleItem
{
  // Gets the parent object.
  [DispId(1000)]
  IParentObject2 Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1001)]
  int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }

  [DispId(1002)]
  object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// DefaultMember and DispId 0 together make late-bound calls without a member name read or write
  /// Visible.
  /// </summary>
  [DispId(0)]
  bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] set; }
}
