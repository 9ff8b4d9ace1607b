/*
 * Declares a read-only dual COM interface describing a source object: every member is a getter, so
 * callers can only query it. Most values come back as VARIANTs that the runtime turns into managed
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("0002099B-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ISourceInfo
{
    [DispId(1000)]
    IParentObject2 Owner
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1001)]
    int Level
    {
        get;
    }

    [DispId(1002)]
    object Source
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1)]
    string Caption
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(2)]
    bool IsReadOnly
    {
        get;
    }

    [DispId(3)]
    int Priority
    {
        get;
    }

    [DispId(4)]
    object Payload
    {
        // Struct marshaling treats the return as a VARIANT, so the managed type of the object
        // depends on what the COM side stores, for example a BSTR arriving as a string.
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    [DispId(5)]
    object Context
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// IndexerName exposes the indexer to COM as a property named Item under DispId 7, and the
    /// index travels as a VARIANT, so any key type can be passed.
    /// </summary>
    [IndexerName("Item")]
    [DispId(7)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    [DispId(8)]
    object Metadata
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    [DispId(9)]
    object Attachment
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    [DispId(10)]
    object Reference
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
}
