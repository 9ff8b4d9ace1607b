/*
 * Delegate for a callback that gets a document handle and a by-ref cancel flag the handler can
 * set.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void BeforeSelectionChangeHandler([In, MarshalAs(UnmanagedType.Interface)] IDocumentHandle Sel, [In] ref bool Cancel);
