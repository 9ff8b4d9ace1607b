/*
 * Declares managed views of three COM dual interfaces, plus a COM-visible class and a bit-flag
 * enum, so the runtime can wrap a COM object and route calls either through the vtable or through
 * IDispatch by dispatch ID. The interfaces carry no logic: the runtime supplies the call path, and
 * each attribute fixes how arguments and results cross the boundary. Nothing here keeps state
 * except the private field in ToolbarHost.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using PdfPrintingNet;
using System;

/// <summary>
/// ComImport means the runtime never implements this interface; it only casts a COM object to it by
/// querying for this GUID. With a dual interface, slot order follows declaration order, so moving
/// or inserting members shifts every later vtable call.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("000C0386-0000-0000-C000-000000000046"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Reflection.DefaultMember("Status"), System.Runtime.InteropServices.ComVisible(true)]
public interface IOfficeCommandBar : IBaseCollection
{
    [System.Runtime.InteropServices.DispId(1610743808)]
    object Application
    {
        // The getter hands back a raw IDispatch pointer wrapped as object, so callers must bind
        // late or cast to a known interface.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1610743809)]
    int Count { get; }

    /// <summary>
    /// Dispatch ID 0 is the standard default-value member, so IDispatch callers that invoke the
    /// object without naming a member reach Bars.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    IBarControls Bars { get; }

    [System.Runtime.InteropServices.DispId(1)]
    string Caption
    {
        // The BSTR result is turned into a managed string, and the native BSTR is freed by the
        // marshaler.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(2)]
    object Owner
    {
        // Struct here means the value arrives as a VARIANT and is turned into whatever managed
        // type the variant holds.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
    }

    [System.Runtime.InteropServices.DispId(4)]
    IBarItems Controls { get; }

    [System.Runtime.InteropServices.DispId(6)]
    void Reset();

    [System.Runtime.InteropServices.DispId(7)]
    void Delete();

    /// <summary>
    /// The argument is marshaled in one direction only, so changes the callee makes to it are not
    /// copied back.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    void Attach([System.Runtime.InteropServices.In] IBarCallback callback);

    [System.Runtime.InteropServices.DispId(9)]
    void Detach([System.Runtime.InteropServices.In] IBarEventHandler handler);

    [System.Runtime.InteropServices.DispId(10)]
    void Refresh();

    [System.Runtime.InteropServices.DispId(14)]
    object Window
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
}

[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("000C0936-0000-0000-C000-000000000046"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.ComVisible(true)]
public interface IOfficeDialogHost : IBaseCollection
{
    [System.Runtime.InteropServices.DispId(1610743808)]
    object Context
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1610743809)]
    int Flags { get; }

    /// <summary>
    /// Each optional object goes over as a VARIANT; C# lets callers leave them out and then passes
    /// Type.Missing in their place.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    bool Activate(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg1,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg2,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg3);

    /// <summary>
    /// Has the same signature as Activate but its own dispatch ID, so late-bound callers reach it
    /// only by ID 2.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    bool TryActivate(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg1,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg2,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg3);
}

[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("000C1532-0000-0000-C000-000000000046"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.ComVisible(true)]
public interface IOfficeBarHost : IBaseCollection
{
    [System.Runtime.InteropServices.DispId(1610743808)]
    object Parent
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1610743809)]
    int Index { get; }

    [System.Runtime.InteropServices.DispId(1)]
    int Id { get; }

    [System.Runtime.InteropServices.DispId(2)]
    object Tag
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// The argument goes over as a VARIANT and the result comes back as IDispatch, so any type can
    /// be passed but only a dispatch object returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809346)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object Evaluate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object argument);
}

/// <summary>
/// ComVisible lets COM clients see this class once its assembly is registered for COM.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public class ToolbarHost
{
    private ConnectionHandle connection;
}

/// <summary>
/// Each member other than the zero value is a distinct bit, so values combine with bitwise OR; for
/// example msoBarNoResize | msoBarNoMove gives 2 | 4 = 6.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum BarProtection
{
    /// <summary>
    /// Zero sets no bits, so it means no restriction and changes nothing when ORed with other
    /// members.
    /// </summary>
    msoBarNoProtection = 0,
    msoBarNoCustomize = 1,
    msoBarNoResize = 2,
    msoBarNoMove = 4,
    msoBarNoChangeVisible = 8,
    msoBarNoChangeDock = 0x10,
    msoBarNoVerticalDock = 0x20,
    msoBarNoHorizontalDock = 0x40
}
