/*
 * Declares a dual, non-extensible COM interface exposing read-only links and a count, several
 * read/write settings and a Reset method. A dual interface is bound in two ways: through the
 * vtable, whose slots follow declaration order, and through IDispatch by DispId. Reordering
 * members or changing a DispId therefore breaks existing callers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Together with DispId 0 on Name, this makes Name the default value a late-bound caller gets from
/// the object itself.
/// </summary>
[DefaultMember("Name")]
[Guid("00020979-0000-0000-C000-000000000046")]
[ComImport]
[ComVisible(true)]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
public interface INamedItemCollection
{
    IParentObject2 Children
    {
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    int Length
    {
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    object Cookie
    {
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    string Name
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// By default a bool in this COM interface marshals as VARIANT_BOOL.
    /// </summary>
    bool IsHidden
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
    }

    ShapeStyle2 Style
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get;
    }

    /// <summary>
    /// From DispId 3 through 7, each property has a setter that takes an In parameter.
    /// </summary>
    bool IsVisible
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    FormatInfo Format
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    int Priority
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    ShapeOffset Position
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    CaptionPosition Scale
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        get;
        [DispId(7)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// The only method, declared after all properties, so its vtable slot comes last.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();
}
