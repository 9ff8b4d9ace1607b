/// <summary>
/// Wraps a COM viewer control created from the registered class GUID, with events exposed through
/// the AcroAXDocEventSink source interface and the rest of its behavior inherited from
/// ViewerControlBase. Both methods shown are extern stubs forwarded to the native control.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B801CA65-A1FC-11D0-85AD-444553540000")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("Acrobat._AcroAXDocEventSink\0")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public class PdfViewerControl : ViewerControlBase, IDocumentViewer, IViewerEvents {
    /// <summary>
    /// DispId 498 is the identifier used when this call goes through IDispatch. The result arrives
    /// as a late-bound object that callers must cast or call dynamically.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(498)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDocument();

    /// <summary>
    /// This method has the same IDispatch return form as GetDocument, under DispId 497.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(497)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetViewerObject();
}
