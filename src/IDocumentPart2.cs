/*
 * COM dual-interface import with two parameterless methods and two read-only, interface-typed
 * properties, all dispatched through interop.
 */
using System.Runtime.InteropServices;

[ComImport]
[Guid("000C1723-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IDocumentPart2
{
    [DispId(235)]
    void Refresh();

    [DispId(128)]
    IVariantProperties Owner
    {
        // Marshaled as an interface pointer, so the caller gets a runtime-callable wrapper around
        // the COM object.
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(117)]
    void Reset();

    [DispId(1610743811)]
    AppInstance Collection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
