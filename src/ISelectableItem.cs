/*
 * Imported COM interface treated as dual because it has no InterfaceType attribute, covering one
 * selectable object: parent, kind and owner links, a read-only name, a container, a target, and
 * Select and Delete calls. Unlike the collection interfaces it does not inherit IEnumerable.
 * Early-bound calls use declaration order, so members must keep their positions.
 */
using System;

[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("000208C4-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISelectableItem
{
    
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Parent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(148)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Kind
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(149)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(150)]
    object Owner
    {
        // The IDispatch result is typed object and is used late-bound.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(150)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(110)]
    string Name
    {
        // Read-only; the BSTR result arrives as a managed string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(110)]
        get;
    }
    
    /// <summary>
    /// Has no DispId attribute and returns a VARIANT as object; callers must check its runtime type
    /// before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Select();
    
    [System.Runtime.InteropServices.DispId(128)]
    IHostBindings Container
    {
        // Returned as an interface pointer wrapped as IHostBindings, the same type the
        // IFieldCollection indexer yields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(128)]
        get;
    }
    
    /// <summary>
    /// Like Select, it takes no arguments, has no DispId attribute and hands back a VARIANT as
    /// object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Delete();
    
    [System.Runtime.InteropServices.DispId(116)]
    IAnchorObject Target
    {
        // Read-only interface pointer wrapped as IAnchorObject; there is no setter, so the target
        // cannot be changed through this interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(116)]
        get;
    }
}
