/*
 * COM import for a scenario-like object: navigation properties, settable label, name, visibility
 * and lock flags, a read-only count, VARIANT-based change, delete and show methods, and an
 * optional-index default indexer.
 */
using System.Runtime.InteropServices;

[ComImport]
[Guid("00020897-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IScenarioEntry
{
    [DispId(148)]
    IApplication Application
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Parent { get; }

    [DispId(150)]
    object Creator
    {
        // Returned as IDispatch, so callers get a late-bound object rather than a typed interface.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Both arguments travel as VARIANTs; if Values is omitted, C# passes Type.Missing so the COM
    /// side sees a missing argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object ChangeScenario([In, MarshalAs(UnmanagedType.Struct)] object ChangingCells, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Values);

    [DispId(911)]
    IRangeView Workbook
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(910)]
    string Label
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// No DispId here or on ChangeScenario and Show, so member order must stay aligned with the
    /// vtable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    object Delete();

    [DispId(268)]
    bool IsVisible
    {
        get;
        [param: In]
        set;
    }

    /// <summary>
    /// Read-only; there is no setter to change the count directly.
    /// </summary>
    [DispId(486)]
    int ItemCount { get; }

    [DispId(269)]
    bool IsLocked
    {
        get;
        [param: In]
        set;
    }

    [DispId(110)]
    string Name
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [return: MarshalAs(UnmanagedType.Struct)]
    object Show();

    [DispId(164)]
    object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Index]
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
}
