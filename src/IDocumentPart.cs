/*
 * Exposes one part of a document through COM. It offers identity (Index, Name, Tag), content
 * (Text, Level, Created) and three actions, Update, Reset and Clone, all forwarded to the COM
 * server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[TypeLibType(4288)]
[Guid("000209B4-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
public interface IDocumentPart
{
  // Gets the parent object.
  [DispId(1000)]
  IParentObject2 Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(1001)]
  int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }

  [DispId(1002)]
  object Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// String properties come back as BStr and arrive as managed strings.
  /// </summary>
  [DispId(1003)]
  string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1003)] [return: MarshalAs(UnmanagedType.BStr)] get; }

  [DispId(1004)]
  string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

  /// <summary>
  /// Marshaled as a COM DATE value and converted to DateTime by the interop layer.
  /// </summary>
  [DispId(1005)]
  DateTime Created { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1005)] get; }

  [DispId(2)]
  int Level { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(64)]
  [DispId(101)]
  void Update();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(102)]
  void Reset();

  /// <summary>
  /// Returns an IDocumentRef, not an IDocumentPart, so callers switch interfaces after cloning.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(103)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IDocumentRef Clone();
}
