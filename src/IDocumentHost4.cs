/*
 * Declares COM interop bindings through which managed code reaches objects implemented outside the
 * runtime: two imported interfaces and two creatable imported classes, none with managed logic.
 * Every member is an InternalCall accessor or extern method, so the runtime forwards each call to
 * the underlying COM object. IDocumentHost4 is dual and called through its vtable, so its member
 * order fixes slot positions. IViewController is dispatch-only and called by DispId through
 * IDispatch::Invoke, so only its ids matter. BrowserControl and FrameControl are activated by
 * their GUIDs and expose methods that take BSTR URLs or no arguments.
 */
#pragma warning disable 1591

/// <summary>
/// The GUID is the interface id the runtime asks for through QueryInterface when a COM object is
/// cast to IDocumentHost4. With no InterfaceType given, the interface is treated as dual and called
/// through its vtable, so members must stay in declaration order. Slots 0 to 6 belong to IUnknown
/// and IDispatch, so Application's getter is slot 7, Count 8, Tag 9 and Window 10. Each later
/// property then takes a getter slot followed by a setter slot, so Document is 11 and 12, up to
/// History at 23 and 24.
/// </summary>
[global::System.Runtime.InteropServices.Guid("1498F56D-ED33-41F9-B37B-EF30E50B08AC")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ComVisible(true)]
public interface IDocumentHost4
{
    /// <summary>
    /// Late-bound callers pass DispId 1000 to IDispatch::Invoke. The property and its accessor
    /// carry the same id, and both must equal the id the COM object publishes.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1000)]
    IParentObject2 Application
    {
        // InternalCall gives the getter no managed body, so the runtime routes it to the COM
        // object and wraps the returned interface pointer for use as IParentObject2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1000)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Count comes back as a 32-bit int, and no range is enforced on this side, so any bounds come
    /// from the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1001)]
    int Count
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1001)]
        get;
    }

    /// <summary>
    /// Tag is marshaled as an IDispatch pointer rather than a VARIANT, so it arrives as a
    /// late-bound object, and a null pointer yields null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(100)]
    object Tag
    {
        [global::System.Runtime.InteropServices.DispId(100)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(1)]
    FootnoteCollection Window
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Document is read-write: the getter returns an interface pointer and the setter passes one,
    /// with [In] marking the value as flowing only toward the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(2)]
    IComTargetRef Document
    {
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Zoom, Opacity, Scale and Rotation each pass a 4-byte float both ways with no managed
    /// validation, and getter then setter give each of them two adjacent vtable slots, Zoom taking
    /// 13 and 14.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(3)]
    float Zoom
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.DispId(3)]
        set;
    }

    [global::System.Runtime.InteropServices.DispId(4)]
    float Opacity
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.DispId(4)]
        set;
    }

    [global::System.Runtime.InteropServices.DispId(5)]
    float Scale
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.DispId(5)]
        set;
    }

    /// <summary>
    /// Rotation takes slots 19 and 20, so inserting a property before it would shift every later
    /// slot and misroute the calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(6)]
    float Rotation
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.DispId(6)]
        set;
    }

    /// <summary>
    /// Pages (slots 21 and 22) and History (23 and 24) are read-write interface properties, and a
    /// null managed value is passed to the setter as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(9)]
    IPageSet Pages
    {
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    [global::System.Runtime.InteropServices.DispId(10)]
    IHistoryList History
    {
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }
}

/// <summary>
/// InterfaceIsIDispatch makes this a dispatch-only interface: every call goes through
/// IDispatch::Invoke with the member's DispId and VARIANT arguments. Declaration order therefore
/// does not matter here, but each DispId must match the COM object's.
/// </summary>
[global::System.Runtime.InteropServices.Guid("0002443E-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ComVisible(true)]
public interface IViewController
{
    /// <summary>
    /// Parent, Options and Context are read-only, and Invoke returns each result as a VARIANT that
    /// is converted to the declared type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(148)]
    IApplication Parent
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(148)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Options
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(149)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(150)]
    object Context
    {
        [global::System.Runtime.InteropServices.DispId(150)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// InsertElement sends the element as an interface pointer and the index as a 32-bit int in the
    /// Invoke argument list. The index is not checked here, so its valid range is whatever the COM
    /// object accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1750)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InsertElement([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement element, [global::System.Runtime.InteropServices.In] int index);

    [global::System.Runtime.InteropServices.DispId(1753)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();

    /// <summary>
    /// RemoveElement takes the same element and index pair as InsertElement, under DispId 1754.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1754)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RemoveElement([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement element, [global::System.Runtime.InteropServices.In] int index);

    [global::System.Runtime.InteropServices.DispId(1755)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Flush();

    /// <summary>
    /// Items and Bookmarks have no MarshalAs on their return, so default marshaling converts the
    /// VARIANT result to AlignmentFormatBase.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1756)]
    AlignmentFormatBase Items
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1756)]
        get;
    }

    /// <summary>
    /// Selected and Root return interface pointers typed as IElement, and a null pointer from the
    /// object surfaces as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1757)]
    IElement Selected
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1757)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(1758)]
    int Depth
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1758)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(1759)]
    AlignmentFormatBase Bookmarks
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1759)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(1760)]
    IElement Root
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1760)]
        get;
    }

    [global::System.Runtime.InteropServices.DispId(1761)]
    int Index
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1761)]
        get;
    }

    /// <summary>
    /// Visible is read-write under DispId 108. Get and set share that id, and Invoke tells them
    /// apart by the property-get and property-put flags.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(108)]
    CalloutType Visible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(108)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.DispId(108)]
        set;
    }
}

/// <summary>
/// For a ComImport class the GUID is the class id, so constructing BrowserControl makes the runtime
/// create the COM object registered under it. ClassInterfaceType.None means no extra class
/// interface is generated for it.
/// </summary>
[global::System.Runtime.InteropServices.Guid("BE39F3DA-1B13-11D0-887F-00A0C90F2744")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ComVisible(true)]
public class BrowserControl : ControlBase, IBrowserEvents
{
    /// <summary>
    /// Navigate passes the URL as a BSTR that the runtime allocates for the call and frees
    /// afterward, and a null string arrives as a null BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(52)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Navigate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

    /// <summary>
    /// GetDocument returns an interface pointer that the runtime wraps as IComLinkNode. The wrapper
    /// holds a reference to the COM object until it is released or collected.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(57)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IComLinkNode GetDocument();

    /// <summary>
    /// Close is virtual extern like the other methods, so no managed code runs before the call
    /// reaches the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(60)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Close();
}

/// <summary>
/// The GUID is FrameControl's class id, used the same way as BrowserControl's when an instance is
/// constructed.
/// </summary>
[global::System.Runtime.InteropServices.Guid("0002E169-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ComVisible(true)]
public class FrameControl : ControlHost, IApplicationHandle
{
    /// <summary>
    /// LoadUrl marshals its URL as a BSTR under DispId 138, with the same allocation and null
    /// handling as Navigate.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(138)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void LoadUrl([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

    /// <summary>
    /// Reload takes no arguments and returns nothing, so its effect shows only through the COM
    /// object's own state.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(139)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Reload();
}
