using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Represents a collection of hyperlinks.
[ComImport]
[Guid("00024430-0001-0000-C000-000000000046")]
[TypeLibType(4112)]
[ComVisible(true)]
public interface IHyperlinkCollection : IEnumerable
{
  /// <summary>
  /// Unlike IWindowOptions, the accessor carries no DispId of its own, so the DispId on the
  /// property is the one the host sees.
  /// </summary>
  [DispId(148)]
  IApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  /// <summary>
  /// The owning workbook; released by the caller like any other returned COM reference.
  /// </summary>
  [DispId(149)]
  IObjectCreator Workbook { [MethodImpl(MethodImplOptions.InternalCall)] get; }

  /// <summary>
  /// Returned as IDispatch for late binding.
  /// </summary>
  [DispId(150)]
  object Creator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  // Creates a hyperlink from the specified anchor and address, and adds it to the Hyperlinks collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object Add([In, MarshalAs(UnmanagedType.IDispatch)] object Anchor, [In, MarshalAs(UnmanagedType.BStr)] string Address, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ScreenTip, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextToDisplay);

  // Returns the number of members in the collection.
  [DispId(118)]
  int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

  // Returns a member of the collection.
  [IndexerName("Item")]
  [DispId(170)]
  IDocumentElement2 this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  // Returns a member of the collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [TypeLibFunc(1024)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IDocumentElement2 get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);

  // Returns an enumerator that iterates through members of the collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(1024)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  IEnumerator GetEnumerator();

  // Deletes all the hyperlink objects from the collection.
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Delete();
}
