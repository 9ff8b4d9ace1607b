/*
 * Declares a dispatch-only COM interface of mostly read-only properties, plus two methods and one
 * hidden read/write property. Calls are routed through IDispatch by DispId, so those numbers form
 * the binding contract and member order carries no meaning. Each number is repeated on the
 * property and on its accessors. Every accessor and method here carries InternalCall together with
 * PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComImport]
[ComVisible(true)]
[Guid("000208BA-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IFrameSettings
{
    [DispId(148)]
    IApplication Window
    {
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator State
    {
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        get;
    }

    [DispId(150)]
    object Binding
    {
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Named like IDispatch's own Invoke, but reached by DispId 117. The result is marshaled as a
    /// VARIANT into object, so its runtime type depends on what the server returns.
    /// </summary>
    [DispId(117)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Invoke();

    [DispId(146)]
    IHostWindow Listener
    {
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(486)]
    int Revision
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(486)]
        get;
    }

    [DispId(174)]
    ChartOptions Target
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Takes no arguments and, like Invoke, returns a VARIANT as object; it binds by DispId 235.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [DispId(235)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Execute();

    /// <summary>
    /// The only settable member in this interface. Both accessors are hidden in the type library
    /// and pass the value as a VARIANT, so the setter accepts whatever the marshaler can wrap in
    /// one.
    /// </summary>
    [DispId(1525)]
    object Filter
    {
        [DispId(1525)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(1525)]
        set;
    }

    /// <summary>
    /// Left, Top, Right and Bottom are separate read-only doubles. Each is fetched by its own
    /// dispatch call, so reading all four edges takes four calls.
    /// </summary>
    [DispId(127)]
    double Left
    {
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        get;
    }

    [DispId(126)]
    double Top
    {
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        get;
    }

    [DispId(122)]
    double Right
    {
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        get;
    }

    [DispId(123)]
    double Bottom
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(123)]
        get;
    }

    /// <summary>
    /// Marshaled as an interface pointer rather than IDispatch, like Window, Listener and Target.
    /// </summary>
    [DispId(116)]
    IAnchorObject Anchor
    {
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
