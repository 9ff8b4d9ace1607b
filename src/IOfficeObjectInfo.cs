/*
 * Describes one object's place among its siblings over COM. It gives its parent, Index and Tag,
 * plus Previous and Next links for stepping through neighbours.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("98DFBD12-96CB-4F07-90EA-749FF1D6B89D")]
[TypeLibType(4288)]
[ComVisible(true)]
public interface IOfficeObjectInfo
{
  // Gets the parent object.
  [DispId(100)]
  IParentObject2 Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(101)]
  int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get; }

  [DispId(102)]
  object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// Previous and Next return IHostObject2, not IOfficeObjectInfo, so each step of a walk yields an
  /// IHostObject2 rather than this interface.
  /// </summary>
  [DispId(103)]
  IHostObject2 Previous { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(104)]
  IHostObject2 Next { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
