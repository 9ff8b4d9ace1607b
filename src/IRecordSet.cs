/*
 * Imported COM interface declared InterfaceIsIDispatch, so every call goes through IDispatch
 * rather than vtable slots, and DispIds decide which member is reached, not declaration order. It
 * exposes source, mode and context links, an Add that takes a required interface key and four
 * optional VARIANTs, an indexer, a count, Clear, a default getter and an enumerator. No member has
 * a managed body; COM interop performs each call.
 */
using System;

[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("000244AA-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IRecordSet : System.Collections.IEnumerable
{
    
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Source
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(148)]
        get;
    }
    
    /// <summary>
    /// IObjectCreator crosses with default marshaling because no MarshalAs is given.
    /// </summary>
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Mode
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(149)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(150)]
    object Context
    {
        // Typed object and marshaled as IDispatch, so it can only be used late-bound.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(150)]
        get;
    }
    
    /// <summary>
    /// Only Key is required; the other four are Optional VARIANTs, and C# callers that omit them
    /// pass Type.Missing, which COM receives as an absent argument. Add, Clear and get__Default
    /// carry no DispId attribute, unlike the properties.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IItemRange Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRangeView Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SortOn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Order, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CustomOrder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataOption);
    
    /// <summary>
    /// Index is any VARIANT; the getter returns an interface pointer wrapped as IItemRange, the
    /// same type Add returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(170)]
    [System.Runtime.CompilerServices.IndexerName("Item")]
    IItemRange this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(170)]
        get;
    }
    
    /// <summary>
    /// DispIds only need to be unique within one interface, so 118 here and on
    /// IFieldCollection.Length do not clash.
    /// </summary>
    [System.Runtime.InteropServices.DispId(118)]
    int ItemCount
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        get;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing; a failure reported by the COM object surfaces as an
    /// exception from the interop layer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Clear();
    
    /// <summary>
    /// Marked SpecialName and hidden from browsers; it shares the indexer's VARIANT argument and
    /// IItemRange result.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IItemRange get__Default([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// DispId -4 is the COM new-enum id; the custom marshaler adapts the returned IEnumVARIANT to
    /// IEnumerator, and new redeclares the inherited method for this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
}
