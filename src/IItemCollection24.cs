/*
 * Hidden COM dual-interface collection imported by GUID and enumerable with foreach through
 * NewEnum. FindItem carries DispId 0, the default dispatch member, so late-bound access by key
 * lands there and returns an IItemHandle4. Select, AddShape, SetFormat, SetPosition and SetStyle
 * each take an int as their first argument and return nothing.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
[Guid("000c0319-0000-0000-c000-000000000046")]
[ComImport]
[ComVisible(true)]
public interface IItemCollection24 : IBaseCollection, System.Collections.IEnumerable
{
    [DispId(1610743808)]
    object Application { [return: MarshalAs(UnmanagedType.IDispatch)][DispId(1610743808)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    /// <summary>
    /// Length and Position are plain int queries; Application, at DispId 1610743808, is declared
    /// first so it holds the first slot.
    /// </summary>
    [DispId(1610743809)]
    int Length { [DispId(1610743809)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(1)]
    object Parent { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
    [DispId(2)]
    int Position { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]get; }
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    IItemHandle4 FindItem([MarshalAs(UnmanagedType.Struct)][In]object p0);
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator NewEnum();
    /// <summary>
    /// Like the members below, Select returns nothing, so a COM failure surfaces as an exception
    /// rather than a return code.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void Select([In]int p0);
    /// <summary>
    /// Parameters p5 to p8 default to 0f, so a call that stops after p4 sends zeros for the rest;
    /// IContainer2 and ConnectorType are passed without MarshalAs overrides.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void AddShape([In]int p0, [In]IContainer2 p1, [In]ConnectorType p2, [In]float p3, [In]float p4, [In]float p5 = 0f, [In]float p6 = 0f, [In]float p7 = 0f, [In]float p8 = 0f);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void SetFormat([In]int p0, [In]ConnectorType p1);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    void SetPosition([In]int p0, [In]float p1, [In]float p2);
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType=MethodCodeType.Runtime)]
    [DispId(15)]
    void SetStyle([In]int p0, [In]IContainer2 p1);
}
