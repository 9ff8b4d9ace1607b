/*
 * Declares a hidden, creatable COM class proxy whose parameterless extern methods are forwarded by
 * the runtime to the native object. Its ComSourceInterfaces entry names the interface through
 * which it raises events.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

/// <summary>
/// FHidden keeps the type out of type-library browsers, and the trailing null character in the
/// ComSourceInterfaces string ends its null-separated interface list.
/// </summary>
[ComImport]
[Guid("000209F2-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
[ComSourceInterfaces("Microsoft.Office.Interop.Word.OCXEvents\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public class WordDocumentEvents : IComEvents, IDocumentEvents, IWordEvents
{
    [DispId(-2147417568)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    [DispId(-2147417560)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DocumentBeforeClose();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-2147417559)]
    public virtual extern void DocumentOpen();

    [DispId(-2147417520)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Close();

    [DispId(-2147417519)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Open();

    /// <summary>
    /// MethodCodeType.Runtime marks these last two members as implemented by the runtime, whereas
    /// the earlier members carry only InternalCall.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417560)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-2147417559)]
    public virtual extern void Refresh();
}
