/*
 * Declares a dual COM interface of four properties forwarded to the COM object by vtable slot in
 * declaration order; Workbook and Tag can only be read, while Context and Caption can also be set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("914934EF-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
[TypeLibType(4288)]
public interface IHostEvents
{
    [DispId(2001)]
    HostObject Workbook
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Tag is marshaled as IDispatch but typed object, so callers cast it or use late binding.
    /// </summary>
    [DispId(2002)]
    object Tag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(2003)]
    IBinding Context
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        [param: In]
        set;
    }

    /// <summary>
    /// Caption is marshaled as a BSTR in both directions.
    /// </summary>
    [DispId(2004)]
    string Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}
