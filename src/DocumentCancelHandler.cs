/*
 * Callback taking a document reference and a by-ref Cancel flag.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void DocumentCancelHandler([MarshalAs(UnmanagedType.Interface)][In]IDocumentRef Doc, [In] ref bool Cancel);
