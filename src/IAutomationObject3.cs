/*
 * Declares a COM dispatch interface whose members are all read-only properties, plus one
 * parameterless Refresh method, with no implementation in managed code. Each call is routed
 * through IDispatch to the native object by its DispId number.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Because of ComImport and InterfaceIsIDispatch, calls are late-bound by DispId rather than by
/// vtable slot, so member order does not matter but each DispId must match the native object.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[DefaultMember("_Default")]
[Guid("00024455-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IAutomationObject3
{
    [DispId(148)]
    IApplication ParentObject
    {
        // The getter has no managed body; the runtime supplies the implementation that forwards it
        // to the COM object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Flags
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        get;
    }

    [DispId(150)]
    object Tag
    {
        // The result is marshalled as an IDispatch pointer, so Tag is handed back as a COM
        // dispatch object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(110)]
    string Title
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(261)]
    string Description
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(721)]
    string Label
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(721)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(2187)]
    int Count
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2187)]
        get;
    }

    [DispId(2188)]
    bool IsEnabled
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2188)]
        get;
    }

    /// <summary>
    /// DispId 0 is the IDispatch default member, so a call on the object without a member name
    /// reaches this property; FNonBrowsable hides it from type browsers.
    /// </summary>
    [DispId(0)]
    string DefaultText
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(117)]
    void Refresh();

    [DispId(108)]
    IOwnerSource Owner
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        get;
    }
}
