/*
 * Callback taking one document reference marshaled as a COM interface; hidden from COM.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void DocumentAction([MarshalAs(UnmanagedType.Interface)][In] IDocumentRef Doc);
