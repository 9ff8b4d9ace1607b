/*
 * Callback taking a document reference plus by-ref SaveAsUI and Cancel flags.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void DocumentSaveHandler([MarshalAs(UnmanagedType.Interface)][In]IDocumentRef Doc, [In] ref bool SaveAsUI, [In] ref bool Cancel);
