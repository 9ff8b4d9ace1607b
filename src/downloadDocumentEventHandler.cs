/*
 * Callback taking a COM result object, a BSTR URL and an operation result; hidden from COM.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void MapUrlCallback([MarshalAs(UnmanagedType.Interface)][In] IComResult Map, [MarshalAs(UnmanagedType.BStr)][In] string Url, [In] OperationResult Result);
