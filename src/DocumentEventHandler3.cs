/*
 * Document event delegate; the by-reference Handled flag lets a handler report a result back to
 * the caller.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void DocumentEventHandler3([In] [MarshalAs(UnmanagedType.Interface)] IDocumentRef Doc, [In] ref bool Handled);
