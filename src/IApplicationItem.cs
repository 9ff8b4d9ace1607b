/*
 * Managed view of a COM dual-interface object imported by GUID: no member has a managed body, and
 * the runtime forwards each call to the underlying COM object, through the vtable or through
 * IDispatch by DispId. Most members are read-only queries; IsEnabled is the one writable property,
 * and Activate, Execute and Refresh are the three methods. Because the interface is dual, vtable
 * slots follow declaration order, so members must not be reordered, inserted or removed, and each
 * DispId must match the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
[Guid("000c0411-0000-0000-c000-000000000046")]
[ComVisible(true)]
public interface IApplicationItem : IBaseCollection
{
    /// <summary>
    /// Application and Index use the lower 1610743808 DispId block and are declared first, so they
    /// take the first vtable slots of this interface.
    /// </summary>
    [DispId(1610743808)]
    object Application { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610743808)]get; }
    [DispId(1610743809)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610743809)]get; }
    /// <summary>
    /// Name and Path come back as BSTRs converted to managed strings; FHidden only hides them from
    /// type browsers, and they remain callable.
    /// </summary>
    [DispId(1610809344)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)][DispId(1610809344)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(1610809345)]
    string Path { [return: MarshalAs(UnmanagedType.BStr)][DispId(1610809345)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    /// <summary>
    /// Marshalled as a VARIANT, so the returned object may be any automation type, or null for an
    /// empty VARIANT.
    /// </summary>
    [DispId(1610809346)]
    object Context { [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809346)][return: MarshalAs(UnmanagedType.Struct)]get; }
    [DispId(1610809347)]
    bool IsVisible { [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809347)]get; }
    /// <summary>
    /// Getter and setter share DispId 1610809348, as COM property accessors do; assigning the
    /// property calls the setter on the COM object.
    /// </summary>
    [DispId(1610809348)]
    bool IsEnabled { [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610809348)]get; [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][param: In][DispId(1610809348)]set; }
    /// <summary>
    /// DispId 1610809349 is not used here; the next member resumes at 1610809350, and these numbers
    /// must stay as the COM object defines them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809350)]
    void Activate();
    [DispId(1610809351)]
    object Source { [DispId(1610809351)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
    [DispId(1610809352)]
    bool IsReadOnly { [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809352)]get; }
    [DispId(1610809353)]
    bool IsLocked { [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809353)]get; }
    [DispId(1610809354)]
    object Owner { [return: MarshalAs(UnmanagedType.Struct)][DispId(1610809354)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(1610809355)]
    bool IsHidden { [DispId(1610809355)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    /// <summary>
    /// Each argument travels as a VARIANT; an argument a C# caller leaves out is passed as Missing,
    /// which COM receives as an omitted optional parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809356)]
    void Execute([In][Optional][MarshalAs(UnmanagedType.Struct)]object p0, [Optional][MarshalAs(UnmanagedType.Struct)][In]object p1, [MarshalAs(UnmanagedType.Struct)][Optional][In]object p2, [In][Optional][MarshalAs(UnmanagedType.Struct)]object p3);
    [DispId(1610809357)]
    IFileDocument Document { [DispId(1610809357)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809358)]
    void Refresh();
    [DispId(1610809359)]
    bool IsSaved { [DispId(1610809359)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(1610809360)]
    IDocumentElement4 Window { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809360)]get; }
    [DispId(1610809361)]
    bool IsActive { [DispId(1610809361)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(1610809362)]
    object Selection { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1610809362)]get; }
    [DispId(1610809363)]
    int ItemCount { [DispId(1610809363)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
}
