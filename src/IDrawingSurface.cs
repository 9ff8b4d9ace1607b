/*
 * Declares a late-bound view of an external COM drawing object, so that .NET code can read and set
 * its layout, state and content and call its commands. Because the interface is IDispatch-only,
 * each call is sent through the dispatch mechanism by its DispId rather than by its position in a
 * vtable. Reordering members here is harmless, but a wrong DispId would send the call to a
 * different member on the server. Values typed as object travel as VARIANTs, and strings travel as
 * BSTRs. No call order is enforced by the code here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means the runtime never constructs this type itself. An instance comes from casting an
/// existing COM object, which queries that object for the GUID below, so a changed GUID makes such
/// casts fail with InvalidCastException.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("000208A9-0000-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[ComVisible(true)]
public interface IDrawingSurface
{
    /// <summary>
    /// Marshaled as Interface, so the caller gets a typed IApplication wrapper rather than a bare
    /// late-bound object.
    /// </summary>
    [DispId(148)]
    IApplication Owner
    {
        // Every accessor and method carries PreserveSig and InternalCall: the runtime supplies the
        // body and routes the call to the COM object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Items
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The value comes back as a raw IDispatch typed as object, so callers must cast it or use
    /// dynamic to reach its members.
    /// </summary>
    [DispId(150)]
    object Source
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Activate, Refresh, Hide, Reset, Save and Flush carry restricted, hidden and non-browsable
    /// flags, which keep them out of type browsers. They still bind by DispId like any other
    /// member.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(65539)]
    void Activate();

    /// <summary>
    /// A MarshalAs Struct return is a VARIANT, so the result may be of any variant type, and a
    /// VT_EMPTY result arrives as null. Check its runtime type before casting it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(602)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetSelection();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(551)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Copy();

    /// <summary>
    /// When a caller omits the arguments, the compiler writes the defaults xlPrinter and xlPicture
    /// into the calling code. Changing them here only affects callers that are recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(213)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Export([In] PrintTarget target = PrintTarget.xlPrinter, [In] PictureFormat format = PictureFormat.xlPicture);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(565)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Extract();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(117)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Delete();

    /// <summary>
    /// Unlike its neighbours, which return VARIANTs, this returns an IDispatch pointer wrapped as
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1039)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate();

    /// <summary>
    /// Bool properties on COM interfaces marshal as VARIANT_BOOL by default, so true crosses as -1
    /// and false as 0. The getter and setter share one DispId and differ only in the invoke kind,
    /// property get or property put.
    /// </summary>
    [DispId(600)]
    bool Locked
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Left, Top, Width and Height are plain doubles passed by value. The code here sets no range
    /// on them, so any limits are up to the server.
    /// </summary>
    [DispId(123)]
    double Left
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(65548)]
    void Refresh();

    [DispId(127)]
    double Top
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(269)]
    bool Visible
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(65551)]
    void Hide();

    /// <summary>
    /// Only the accessors are flagged hidden, so the property stays usable from code while browsers
    /// hide it.
    /// </summary>
    [DispId(596)]
    string Title
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// On set, a .NET value is converted to a VARIANT and null becomes VT_EMPTY. On get, the
    /// VARIANT is converted back, so the value you read may not have the same .NET type as the
    /// value you wrote.
    /// </summary>
    [DispId(617)]
    object Tag
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(618)]
    bool Enabled
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// If the optional position is omitted, the runtime passes Type.Missing, which reaches the
    /// server as VT_ERROR with DISP_E_PARAMNOTFOUND. The server therefore sees a missing argument,
    /// which is not the same as passing null.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(235)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Move([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object position);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(605)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Cut();

    [DispId(126)]
    double Width
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(65558)]
    void Reset();

    [DispId(558)]
    bool Selected
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(122)]
    double Height
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Count is read-only, with no setter declared.
    /// </summary>
    [DispId(622)]
    int Count
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1528)]
    IHostApplication Container
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1063)]
    bool Bordered
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(1525)]
    object Data
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(614)]
    bool Dirty
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Caption, Description, Label and Title marshal as BSTR, and a null string crosses as a null
    /// BSTR.
    /// </summary>
    [DispId(139)]
    string Caption
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// IndexerName makes the member appear as Item to the runtime and to languages other than C#,
    /// while C# callers use indexer syntax. It binds to DispId 603 with two optional VARIANT
    /// indices.
    /// </summary>
    [IndexerName("Item")]
    [DispId(603)]
    IDocumentElement this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object subIndex]
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The four optional arguments are sent in order. Omitted arguments arrive as missing
    /// parameters, so filling only the fourth still sends the first three as missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(505)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Verify([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object first, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object second, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object third, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object fourth);

    [DispId(146)]
    IHostWindow Layout
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(261)]
    string Description
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(136)]
    object Value
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(616)]
    bool Grouped
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(134)]
    object Extra
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [DispId(138)]
    string Label
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(137)]
    object Payload
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// Index is read and write as a plain int, and the code here sets no bounds on it.
    /// </summary>
    [DispId(975)]
    int Index
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(128)]
    IHostBindings Anchor
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Frame is returned as an interface pointer, like Owner, Anchor and Layout.
    /// </summary>
    [DispId(129)]
    FrameInfo Frame
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(103)]
    bool Shadowed
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(65580)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    void Save();

    /// <summary>
    /// The start and flag arguments are required and come first, so a caller must give them before
    /// any of the optional VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(604)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Insert([In] int start, [In] bool flag, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object first, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object second);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
    [DispId(65582)]
    void Flush();

    /// <summary>
    /// All five arguments are required and passed by value, and the result comes back as a typed
    /// RegionShape wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(181)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RegionShape AddBox([In] double left, [In] double top, [In] double width, [In] double height, [In] bool flag);

    /// <summary>
    /// Rotation is read-only, with no setter declared.
    /// </summary>
    [DispId(118)]
    int Rotation
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Takes no arguments and returns a typed IParentObject wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(46)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IParentObject GetPane();

    /// <summary>
    /// Unlike the indexer, the index argument here is required. The result is an IDispatch pointer
    /// wrapped as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(170)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Lookup([In] [MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The runtime calls it to obtain an IEnumVARIANT,
    /// and the EnumeratorToEnumVariantMarshaler wraps that in an IEnumerator. Because the interface
    /// declares a public GetEnumerator, C# foreach works on an IDrawingSurface through the
    /// enumerator pattern, even though the interface does not implement IEnumerable.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
}
