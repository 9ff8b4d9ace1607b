/*
 * Holds COM error details in a sequential, 4-byte-packed layout of codes, BStr text, a help
 * context, raw pointers and a status code.
 */
using System;
using System.Runtime.InteropServices;

[ComConversionLoss]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[TypeLibType(512)]
[ComVisible(true)]
public struct ExceptionInfo
{
  public ushort Code;
  public ushort Reserved;
  [MarshalAs(UnmanagedType.BStr)]
  public string Source;
  [MarshalAs(UnmanagedType.BStr)]
  public string Description;
  [MarshalAs(UnmanagedType.BStr)]
  public string HelpFile;
  public uint HelpContext;
  [ComConversionLoss]
  public IntPtr Reserved1;
  [ComConversionLoss]
  public IntPtr DeferredFillIn;
  /// <summary>
  /// Marshaled as an HRESULT, not a plain int.
  /// </summary>
  [MarshalAs(UnmanagedType.Error)]
  public int Scode;
}
