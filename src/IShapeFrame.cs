/*
 * Dispatch-only COM interface: each call is made late-bound through IDispatch by its DispId, so
 * DispIds, not declaration order, decide which member the COM object runs. It exposes three
 * read-only properties plus InsertFrame and GetFrame.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("0002443f-0000-0000-c000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComVisible(true)]
[ComImport]
public interface IShapeFrame
{
    [DispId(148)]
    IApplication Window { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)][DispId(148)][return: MarshalAs(UnmanagedType.Interface)]get; }
    /// <summary>
    /// Pane has no MarshalAs, so the default interface marshalling for IObjectCreator applies.
    /// </summary>
    [DispId(149)]
    IObjectCreator Pane { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)][DispId(149)]get; }
    [DispId(150)]
    object Data { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)][DispId(150)]
[return: MarshalAs(UnmanagedType.IDispatch)]get; }
    /// <summary>
    /// The four optional trailing arguments go as VARIANTs; any a C# caller leaves out are sent as
    /// Missing, so the COM object sees them as omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1762)]
    void InsertFrame([In]IContainer2 p0, [In]ConnectorType p1, [In]float p2, [In]float p3, [Optional, MarshalAs(UnmanagedType.Struct), In]object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)]object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)]object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)]object p7);
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1766)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IElement GetFrame();
}
