/*
 * COM import describing a region with parent, container and target links, a settable position,
 * read-only bounds, and delete and drag-off operations.
 */
using System.Runtime.InteropServices;

[ComImport]
[Guid("00024401-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IDragRegion
{
    [DispId(148)]
    IApplication Parent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Identity { get; }

    [DispId(150)]
    IDragContainer Container
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Delete and DragOff carry no DispId, so keep members in this order to match the vtable slots.
    /// </summary>
    void Delete();

    void DragOff([In] DragDirection Direction, [In] int RegionIndex);

    [DispId(108)]
    RegionPosition Position
    {
        get;
        [param: In]
        set;
    }

    [DispId(1422)]
    PageBreakKind Bounds { get; }

    [DispId(1397)]
    IRangeView Target
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        // The new target is passed in as an interface pointer; the setter hands nothing back.
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }
}
