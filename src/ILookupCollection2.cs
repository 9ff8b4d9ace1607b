/*
 * COM dual-interface collection that adds name lookup by index, entry creation, item attachment
 * and a validity check to the base collection, and is enumerable.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("000CDB02-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface ILookupCollection2 : IBaseCollection, IEnumerable
{
    /// <summary>
    /// SpecialName flags this accessor-style method so tools treat it specially; it returns a BSTR
    /// for the position given.
    /// </summary>
    [SpecialName]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNameAt([In] int index);

    /// <summary>
    /// Every argument is optional; C# bakes the empty-string and false defaults into each call
    /// site, so changing them needs callers rebuilt.
    /// </summary>
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ILookupEntry CreateEntry([In, MarshalAs(UnmanagedType.BStr)] string name = "", [In, MarshalAs(UnmanagedType.BStr)] string value = "", [In, MarshalAs(UnmanagedType.BStr)] string description = "", [In] bool replace = false);

    /// <summary>
    /// Takes an existing item as an interface pointer, not a copy of its values.
    /// </summary>
    [DispId(1610809349)]
    void Attach([In, MarshalAs(UnmanagedType.Interface)] ILookupItem item);

    [DispId(1610809350)]
    bool IsValid();
}
