/*
 * Declares a COM collection interface with no managed bodies, so every member is forwarded to the
 * COM object behind it, which supplies all results. Callers read items by index or through the
 * default indexer and walk them with foreach through a marshaled enumerator. Add and the other Add
 * methods return late-bound IDispatch objects.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// No InterfaceType attribute is given, so the interface is dual and the runtime calls members
/// through vtable slots in declaration order; moving or inserting a member shifts every later slot.
/// </summary>
[ComImport]
[TypeLibType(4112)]
[Guid("00024424-0001-0000-C000-000000000046")]
[ComVisible(true)]
public interface IFormatConditionCollection : IEnumerable
{
    [DispId(148)]
    IApplication Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Mode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(150)]
    object Data
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(118)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Index is sent as a VARIANT holding whatever the caller passes; how it is matched to an item
    /// is up to the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Only Type is required; for each optional argument left out, C# passes Type.Missing, which
    /// reaches COM as a missing-parameter VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Add([In] ConditionType Type, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Operator, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Formula1, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Formula2, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object String, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object TextOperator, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object DateOperator, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ScopeType);

    /// <summary>
    /// DispId 0 marks this as the default member, so late-bound callers that index the collection
    /// reach it; IndexerName names the managed indexer Default.
    /// </summary>
    [DispId(0)]
    [IndexerName("Default")]
    object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// The custom marshaler wraps the COM enumerator as an IEnumerator so foreach works; new hides
    /// the inherited IEnumerable member.
    /// </summary>
    [TypeLibFunc(1024)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddColorScale([In] int ColorScaleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddDatabar();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddIconSetCondition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddTop10();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddAboveAverage();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object AddUniqueValues();
}
