/*
 * Declares a COM-imported set of window display settings. Most members are read-write properties
 * whose setters pass the new value in only. It also has Activate, the ActiveView property, and the
 * Application, Workbook and Creator getters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Bound by GUID. The declaration order must keep matching the native vtable, so new members go
/// only at the end.
/// </summary>
[Guid("00024449-0000-0000-C000-000000000046")]
[TypeLibType(4288)]
[ComImport]
[ComVisible(true)]
public interface IWindowOptions
{
  [DispId(148)]
  IApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  /// <summary>
  /// Workbook carries no MarshalAs on its return, so IObjectCreator is marshaled by its own default
  /// rules.
  /// </summary>
  [DispId(149)]
  IObjectCreator Workbook { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(149)] get; }

  [DispId(150)]
  object Creator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// Each Show flag is a bool property with a paired getter and setter under one DispId.
  /// </summary>
  [DispId(1899)]
  bool ShowRuler { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1899)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1899)] [param: In] set; }

  [DispId(1902)]
  bool ShowGridlines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1902)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1902)] [param: In] set; }

  [DispId(1904)]
  bool ShowHeadings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1904)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1904)] [param: In] set; }

  [DispId(1906)]
  bool ShowScrollbars { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1906)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1906)] [param: In] set; }

  [DispId(1907)]
  bool ShowTabs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1907)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1907)] [param: In] set; }

  [DispId(1908)]
  bool ShowStatusBar { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1908)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1908)] [param: In] set; }

  [DispId(1909)]
  ScreenSize ViewColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1909)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1909)] [param: In] set; }

  [DispId(1910)]
  int Zoom { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1910)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1910)] [param: In] set; }

  /// <summary>
  /// Caption is read-write and marshaled as BStr both ways, while Title, also a string, has only a
  /// getter.
  /// </summary>
  [DispId(1911)]
  string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1911)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1911)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

  /// <summary>
  /// Selection reads and writes a FormatSettings value through the same DispId.
  /// </summary>
  [DispId(1822)]
  FormatSettings Selection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1822)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1822)] [param: In] set; }

  [DispId(1914)]
  string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1914)] [return: MarshalAs(UnmanagedType.BStr)] get; }

  /// <summary>
  /// Activate takes no arguments and returns nothing; its effect lies in the COM server.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1915)]
  void Activate();

  [DispId(2179)]
  IWorkbookView2 ActiveView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2179)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2179)] [param: In] set; }
}
