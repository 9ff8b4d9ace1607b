/*
 * Declares a creatable COM class proxy with a four-integer read, a four-integer write and a
 * parameterless Refresh, all forwarded by the runtime to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("0002E178-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
public class ComWindowPosition : ComWindowBase, IComMarkerObject
{
    /// <summary>
    /// The native call writes each out int, and SetBounds takes the same four ints in the same
    /// order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void GetBounds(out int a1, out int a2, out int a3, out int a4);

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBounds([In] int a1, [In] int a2, [In] int a3, [In] int a4);

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
}
