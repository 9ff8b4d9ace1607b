/*
 * Enumerable COM dual-interface collection imported by GUID, whose members the runtime forwards to
 * the COM object. The indexer, CreateItem, GetItem and Resize each return an IItem, and foreach
 * works through NewEnum.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("00020955-0000-0000-C000-000000000046")]
[ComVisible(true)]
[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface ICellCollection2 : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId 0 makes this the default member, so late-bound callers can index the object directly;
    /// the key is passed as a VARIANT and the result as an interface pointer.
    /// </summary>
    [IndexerName("Item")]
    [DispId(0)]
    IItem this[[In][MarshalAs(UnmanagedType.Struct)]object p0] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(0)]get; }
    [DispId(2)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(2)]get; }
    [DispId(1000)]
    IParentObject2 Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1000)]get; }
    [DispId(1001)]
    int Level { [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1001)]get; }
    [DispId(1002)]
    object Tag { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][DispId(1002)]get; }
    /// <summary>
    /// The two optional ref parameters travel as VARIANTs; C# lets a caller of this COM interface
    /// omit them or drop the ref keyword, passing Missing for omitted ones.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(100)]
    IItem CreateItem([In]float p0, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object p1, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object p2);
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void Refresh();
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    IItem GetItem([In]float p0);
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IItem Resize([In]float p0);
    /// <summary>
    /// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, and FNonBrowsable keeps it out of property browsers.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator NewEnum();
}
