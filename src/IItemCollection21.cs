/*
 * Imported dual COM interface (FDual, and no InterfaceType attribute) exposing a read-only
 * collection: application and tag links, a count, an index, a default indexer, an enumerator and a
 * lookup by two strings. Calls have no managed body and go through COM interop; early binding uses
 * declaration order and late binding uses the DispIds, so neither may change. FNonExtensible marks
 * the object's dispatch set as fixed to these members.
 */
using System;

[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("18CD5EC8-8B7B-42C8-992A-2A407468642C")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IItemCollection21 : System.Collections.IEnumerable
{
    
    [System.Runtime.InteropServices.DispId(100)]
    IParentObject2 Application
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(100)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(101)]
    int Count
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(102)]
    object Tag
    {
        // Marshaled as IDispatch into a plain object, so callers work with it late-bound.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(102)]
        get;
    }
    
    /// <summary>
    /// Carries the new-enum DispId -4 and the enumerator marshaler, but under its own name and
    /// without new, so it sits beside the inherited IEnumerable.GetEnumerator instead of
    /// redeclaring it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator EnumerateItems();
    
    /// <summary>
    /// A read-only int with its own DispId 103, distinct from the Item indexer's VARIANT key.
    /// </summary>
    [System.Runtime.InteropServices.DispId(103)]
    int Index
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        get;
    }
    
    /// <summary>
    /// DispId 0 makes this the default member, so late-bound callers can index the object directly;
    /// the key is any VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [System.Runtime.CompilerServices.IndexerName("Item")]
    IItemHandle2 this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p0]
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        get;
    }
    
    /// <summary>
    /// Both arguments go across as BSTRs, and the result is an interface pointer wrapped as
    /// IItemHandle2.
    /// </summary>
    [System.Runtime.InteropServices.DispId(200)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IItemHandle2 FindByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
}
