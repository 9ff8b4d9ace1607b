/*
 * Declares a dual COM interface of item and group commands that managed code calls on an existing
 * COM object, reaching each member through its vtable slot or, when late bound, through its
 * dispatch identifier. Items are passed as IDocumentRef, groups as IDocumentHandle and
 * destinations as IComSelection2.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid binds the interface to the COM object rather than to a managed
/// implementation, so member order here fixes the vtable slots and must match the object's layout.
/// </summary>
[ComImport]
[Guid("00020A00-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IDispatchCommands
{
    /// <summary>
    /// Restricted and hidden flags keep Reset out of view in type-library browsers and from
    /// scripting callers, while it stays callable through the interface.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(1)]
    void Reset();

    /// <summary>
    /// Late-bound callers reach a member by its dispatch identifier, so changing one breaks them
    /// even when the signature stays the same.
    /// </summary>
    [DispId(2)]
    void BeginUpdate();

    [DispId(3)]
    void EndUpdate();

    [DispId(4)]
    void AddItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(6)]
    void SetItemFlag([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref bool flag);

    [DispId(7)]
    void GetItemFlag([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref bool flag);

    [DispId(8)]
    void GetItemFlags([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref bool first, [In] ref bool second);

    [DispId(9)]
    void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(10)]
    void MoveItemTo([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In, MarshalAs(UnmanagedType.Interface)] IComSelection2 selection);

    [DispId(11)]
    void CopyItemTo([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In, MarshalAs(UnmanagedType.Interface)] IComSelection2 selection);

    [DispId(12)]
    void AttachGroup([In, MarshalAs(UnmanagedType.Interface)] IDocumentHandle group);

    [DispId(13)]
    void GetGroupFlag([In, MarshalAs(UnmanagedType.Interface)] IDocumentHandle group, [In] ref bool flag);

    [DispId(14)]
    void SetGroupFlag([In, MarshalAs(UnmanagedType.Interface)] IDocumentHandle group, [In] ref bool flag);

    [DispId(15)]
    void ActivateItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(16)]
    void SelectItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(17)]
    void LinkItems([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef source, [In, MarshalAs(UnmanagedType.Interface)] IDocumentRef target);

    [DispId(18)]
    void UnlinkItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    /// <summary>
    /// Width and height go in by value while result is passed by reference, unlike GetItemBounds,
    /// which passes all three by reference.
    /// </summary>
    [DispId(19)]
    void ResizeItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] int width, [In] int height, [In] ref bool result);

    [DispId(20)]
    void SetItemState([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref bool state);

    [DispId(21)]
    void HideItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(22)]
    void GetItemVisibility([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref bool visible);

    [DispId(23)]
    void ShowItem([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item);

    [DispId(24)]
    void GetItemBounds([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In] ref int width, [In] ref int height, [In] ref bool result);

    [DispId(25)]
    void PlaceItemIn([In, MarshalAs(UnmanagedType.Interface)] IDocumentRef item, [In, MarshalAs(UnmanagedType.Interface)] IComSelection2 selection);
}
