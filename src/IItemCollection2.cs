/*
 * Declares an imported COM dual interface over a collection of workbook views, bound by GUID to
 * the host's existing object. Views are reached through Add, the default indexer or get_Item, each
 * taking a VARIANT argument, and foreach walks the collection through the marshaled enumerator.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("00024456-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComVisible(true)]
public interface IItemCollection2 : IEnumerable
{
    [DispId(148)]
    IApplication Application
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Creator { get; }

    [DispId(150)]
    object Parent
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    IWorkbookView Add([In, MarshalAs(UnmanagedType.Struct)] object Source);

    [DispId(118)]
    int Count { get; }

    /// <summary>
    /// DispId 0 makes this the default member, so late-bound calls that give no member name reach
    /// it.
    /// </summary>
    [IndexerName("Default")]
    [DispId(0)]
    IWorkbookView this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
    {
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    IWorkbookView get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The custom marshaler wraps the host's COM enumerator as a .NET IEnumerator, and new hides
    /// IEnumerable.GetEnumerator so that foreach uses it.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    void Delete();
}
