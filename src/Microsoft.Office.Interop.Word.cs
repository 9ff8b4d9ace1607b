/// <summary>
/// Declares a dispatch-only COM interface through which managed code reads and sets properties and
/// calls methods on an external COM object. The runtime supplies no managed implementation, and
/// each call is routed through IDispatch under the member's DispId, not its name or position.
/// Values cross as VARIANTs, BSTRs, VARIANT_BOOLs or interface pointers, as each MarshalAs or the
/// default marshaling for the declared type dictates. A property with both accessors maps to a
/// property-get and a property-put call on one DispId; a property with only a getter cannot be
/// assigned from C#. Nothing is cached on the managed side, so every read is a fresh call and two
/// reads in a row can return different values.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("00020893-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IComAutomationHost {
    
    /// <summary>
    /// The property and its getter both carry DispId 148 and must stay equal. A getter tagged with
    /// another number would read whatever member the COM object exposes under that number. Renaming
    /// the property or moving it within the interface changes nothing at run time.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(148)]
    IApplication Items {
        // The accessor has no managed body. InternalCall has the runtime perform the call into the
        // COM object, and every accessor and method in this interface carries this same flag pair.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// The getter has no return MarshalAs, so the default marshaling for the declared type
    /// IObjectCreator decides how the value comes back. There is no setter, so assigning Options
    /// from C# does not compile.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(149)]
    IObjectCreator Options {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        get;
    }
    
    /// <summary>
    /// Tag is marshaled as an IDispatch pointer. It therefore holds a COM object reference or null,
    /// never a string or number, and a caller casting it to an interface type depends on the COM
    /// object supporting that interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(150)]
    object Tag {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// The result is a VARIANT. An empty VARIANT arrives as null, so callers should check for null
    /// before using the return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(304)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Activate();
    
    /// <summary>
    /// Refresh takes no arguments and returns a VARIANT. Each call is a separate trip through
    /// IDispatch, and no state on the managed side changes as a result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1115)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Refresh();
    
    /// <summary>
    /// Update has its own DispId, 1116, next to Refresh's 1115. The two are separate members of the
    /// COM object, and calling one does not call the other.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1116)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Update();
    
    /// <summary>
    /// Window, Source and Anchor all return IRangeView, under DispIds 305, 1189 and 1118. They are
    /// distinct members of the COM object, and nothing here makes them return the same object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(305)]
    IRangeView Window {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Parent comes back as an interface pointer typed GroupInfo. A null pointer becomes null, so
    /// callers walking upward must handle a missing parent.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(183)]
    GroupInfo Parent {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Selection is read-only here. The getter returns an interface pointer typed IListItem, under
    /// DispId 642.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(642)]
    IListItem Selection {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(642)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Despite its name, Caption is typed object and marshaled as IDispatch, so it yields a COM
    /// object reference or null rather than text. Without a setter it cannot be assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(307)]
    object Caption {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Value is a read-write VARIANT on DispId 139. Whatever managed value is assigned picks the
    /// VARIANT type: assigning 3 sends VT_I4, 2.5 sends VT_R8 and "x" sends VT_BSTR. Reading back
    /// gives whatever type the COM object stores, so callers should test the runtime type before
    /// casting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(139)]
    object Value {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        // The setter's parameter is In-only, so the COM object receives the value but nothing it
        // changes is copied back into the caller's variable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// Find returns a bool that arrives as VARIANT_BOOL. Its three Optional object parameters can
    /// be left out; C# then passes Type.Missing, which the marshaler sends as a missing-parameter
    /// VARIANT. C# resolves named arguments against this declaration at compile time:
    /// Find(ReadOnly: true) fills the second slot and leaves the first and third missing. The COM
    /// object sees only positions, so reordering these parameters changes which value reaches which
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(277)]
    bool Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConfirmConversions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnly, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToRecentFiles);
    
    /// <summary>
    /// Bool properties travel as VARIANT_BOOL: false is 0 and true is VARIANT_TRUE (-1), and the
    /// marshaler converts both ways. IsVisible is read-write on DispId 644.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(644)]
    bool IsVisible {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        get;
        // The setter and getter share DispId 644. The marshaler tells them apart by the
        // property-put or property-get invoke kind, not by the number.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsEnabled is a separate read-write flag on DispId 645. Nothing here links it to IsVisible or
    /// IsLocked, so setting one is not shown to change another.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(645)]
    bool IsEnabled {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsLocked is read-write on DispId 646. Its effect on other members, such as AllowEdit,
    /// depends on the COM object, not on this declaration.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(646)]
    bool IsLocked {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// HasChanges (921), IsSaved (648) and IsDirty (1774) are three separate members. This
    /// declaration does not tie their values together, so callers should read the one they need.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(921)]
    bool HasChanges {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(921)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(921)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsReadOnly is assignable from managed code. Whether the COM object accepts the new value is
    /// up to that object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(647)]
    bool IsReadOnly {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(647)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(647)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsSaved and both of its accessors carry the hidden and non-browsable type-library flags.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(648)]
    bool IsSaved {
        // FHidden and FNonBrowsable only keep the member out of type browsers and
        // IntelliSense-style listings. Calls through this interface work exactly as for visible
        // members.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        get;
        // The setter repeats the hidden flags of the getter. Removing them would change only how
        // tools list the member, not the call made at run time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// AllowEdit is read-write on DispId 922, next to AllowResize on 923. Each is reached
    /// separately.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(922)]
    bool AllowEdit {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(922)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(922)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// AllowResize follows the same VARIANT_BOOL get/put pattern as AllowEdit. Only the DispId
    /// differs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(923)]
    bool AllowResize {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(923)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(923)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// ShowGridlines is a read-write display flag on DispId 649. Its bool value is sent as
    /// VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(649)]
    bool ShowGridlines {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(649)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(649)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// ShowHeaders uses DispId 1192, far from the neighboring 649 and 650. Member order here does
    /// not have to follow DispId order, because dispatch goes by the number alone.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1192)]
    bool ShowHeaders {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1192)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1192)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// ShowFormulas is read-write on DispId 650, with the same VARIANT_BOOL marshaling as the other
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(650)]
    bool ShowFormulas {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// RowCount is an int sent as VT_I4 and is both readable and writable. ColumnCount, by
    /// contrast, has only a getter. Any limit on accepted values is enforced by the COM object, not
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(651)]
    int RowCount {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Format is read-write with no MarshalAs on either accessor. The default marshaling of the
    /// IStyleSet2 type applies to both the returned value and the assigned one.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(652)]
    IStyleSet2 Format {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(652)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(652)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Zoom is a double sent as VT_R8 on DispId 123. Scale (127), Margin (126) and Precision (122)
    /// are separate doubles with their own numbers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(123)]
    double Zoom {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// ColumnCount has only a getter, so code that assigns it does not compile, unlike RowCount.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(486)]
    int ColumnCount {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(486)]
        get;
    }
    
    /// <summary>
    /// Replace shares its first two parameter names with Find, but they are separate parameters of
    /// a different member. The COM object receives four positional VARIANTs, any of which may be
    /// the missing marker, and returns a VARIANT that may be null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(547)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Replace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConfirmConversions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnly, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLTransform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachVBProject);
    
    /// <summary>
    /// Scale is a read-write double. Its DispId, 127, is unrelated to the DispId of Zoom.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(127)]
    double Scale {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Duplicate returns an interface pointer typed as this same interface, so the result supports
    /// every member declared here. Nothing here says whether it is a new COM object or the receiver
    /// itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(280)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IComAutomationHost Duplicate();
    
    /// <summary>
    /// Title is marshaled as a BSTR both ways. A null string is sent as a null BSTR, and a null
    /// BSTR read back arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(623)]
    string Title {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The setter's BStr MarshalAs matches the getter. If the two disagreed, reads and writes
        // of Title would be marshaled differently.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(623)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Owner is read-only and returns an interface pointer typed IEventSink. It can be null if the
    /// COM object returns none.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(653)]
    IEventSink Owner {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Execute is hidden from browsers and takes eight optional VARIANT parameters in fixed order.
    /// A call such as Execute(DocumentType: x) sends x in the fourth slot and missing markers in
    /// the other seven. The VARIANT result may be null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1772)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Execute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLTransform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLNamespace, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HTMLFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DocumentType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLValidationStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLPermitInlineSchema, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XMLPermitNoNamespaceSchemaLocation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EnvelopeVisible);
    
    /// <summary>
    /// Evaluate takes one optional VARIANT named SaveChanges. Leaving it out sends a missing
    /// marker, and the COM object decides what that means.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(281)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Evaluate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges);
    
    /// <summary>
    /// Source is read-only. Holding the returned reference does not keep it in step with later
    /// changes; a fresh read is a new call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1189)]
    IRangeView Source {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1189)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Rotation is a read-write int sent as VT_I4. Any range check on the value happens in the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(654)]
    int Rotation {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Priority is a read-write int on DispId 655. It has the same VT_I4 marshaling as Rotation.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(655)]
    int Priority {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(655)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(655)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Merge passes FileName and FileFormat as optional VARIANTs, so a string, a number or a
    /// missing marker can go in each. The VARIANT result may be null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(662)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat);
    
    /// <summary>
    /// Context is read-only and returns an interface pointer typed IPageSetup.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(656)]
    IPageSetup Context {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Document is marshaled as a raw IDispatch reference, so the caller gets an untyped COM object
    /// and needs late binding or a cast to use it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(147)]
    object Document {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Calculate takes four optional VARIANTs: EditorID, Start, End and Options. Passing only Start
    /// and End by name sends missing markers in the first and fourth slots.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(548)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Calculate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EditorID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object End, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
    
    /// <summary>
    /// IsActive is a read-write VARIANT_BOOL on DispId 657.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(657)]
    bool IsActive {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Index is a read-write int. Whether it counts from 0 or from 1, and what assigning it does,
    /// is decided by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(658)]
    int Index {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Ratio is a read-write double on DispId 659.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(659)]
    double Ratio {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Level is a read-write int on DispId 660, sent as VT_I4.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(660)]
    int Level {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(660)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(660)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Weight is a read-write double on DispId 661.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(661)]
    double Weight {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(661)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(661)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Offset breaks the run of nearby numbers with DispId 673. This is harmless, because the
    /// member is located by that number alone.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(673)]
    double Offset {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(673)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(673)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Margin is a read-write double on DispId 126, in the same low range as Zoom and Precision.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(126)]
    double Margin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Width is typed ExportTarget, not a number, and is read-only. Height and Depth, by contrast,
    /// are read-only doubles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(108)]
    ExportTarget Width {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        get;
    }
    
    /// <summary>
    /// Height has only a getter, so the value can be read but not set through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(389)]
    double Height {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        get;
    }
    
    /// <summary>
    /// Depth is read-only with the same shape as Height, on the next DispId, 390.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(390)]
    double Depth {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        get;
    }
    
    /// <summary>
    /// IsPinned is a read-write VARIANT_BOOL on DispId 558.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(558)]
    bool IsPinned {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Anchor is read-only and is marshaled as an interface pointer typed IRangeView.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1118)]
    IRangeView Anchor {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Precision is a read-write double on DispId 122.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(122)]
    double Precision {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Count is read-only and sent as VT_I4, so it covers the Int32 range. It is its own member,
    /// separate from RowCount and ColumnCount.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1119)]
    int Count {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1119)]
        get;
    }
    
    /// <summary>
    /// Settings is read-write and typed WindowState2, with default marshaling for that type in both
    /// directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(396)]
    WindowState2 Settings {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Data is a read-write VARIANT like Value but on its own DispId, 663. Writing one is not shown
    /// to change the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(663)]
    object Data {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(663)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(663)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// Layout is read-write and typed IConnectionInfo, with no MarshalAs, so default marshaling for
    /// that type applies.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1194)]
    IConnectionInfo Layout {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1194)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1194)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsDirty is read-write on DispId 1774. It is a separate member from HasChanges and IsSaved.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1774)]
    bool IsDirty {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1774)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1774)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Increment passes one int in and returns an int. The arithmetic happens in the COM object, so
    /// the returned value, and what happens near Int32 limits, come from that object rather than
    /// from any managed calculation.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1776)]
    int Increment([System.Runtime.InteropServices.In()] int pVal);
    
    /// <summary>
    /// Decrement mirrors Increment on DispId 1777, with the same int-in, int-out shape.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1777)]
    int Decrement([System.Runtime.InteropServices.In()] int pVal);
    
    /// <summary>
    /// GetItemAt passes two ints by value and returns an IDispatch reference or null. Checking the
    /// indexes against any bounds is left to the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1778)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetItemAt([System.Runtime.InteropServices.In()] int Index1, [System.Runtime.InteropServices.In()] int Index2);
    
    /// <summary>
    /// SetItemAt returns nothing. Its four leading parameters are all declared int, so each travels
    /// as a 32-bit integer whatever its name suggests. Only CacheId is optional; omitting it sends
    /// a missing marker.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1781)]
    void SetItemAt([System.Runtime.InteropServices.In()] int bstrURL, [System.Runtime.InteropServices.In()] int bstrTitle, [System.Runtime.InteropServices.In()] int prgbInfo, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CacheId);
    
    /// <summary>
    /// Host is read-only and returns an interface pointer typed IItemLookup.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2368)]
    IItemLookup Host {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Key is read-only and marshaled as IDispatch, so it holds a COM object or null rather than a
    /// scalar key value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2369)]
    object Key {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// This Invoke is an ordinary dispatched member reached under DispId 2361, distinct from
    /// IDispatch's own invoke mechanism that carries it. Its eight optional VARIANTs are
    /// positional; for example, passing only LogSource by name fills the fourth slot and sends
    /// missing markers for the other seven.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2361)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Invoke([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Version, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BeginLog, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndLog, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LogSource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LogLabel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DocSource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TargetInNew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
    
    /// <summary>
    /// IsTracking is a read-write VARIANT_BOOL on DispId 2370, the first of three consecutive
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2370)]
    bool IsTracking {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2370)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2370)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsCompact is read-write on DispId 2371, marshaled the same way as IsTracking.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2371)]
    bool IsCompact {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2371)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2371)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// IsHidden is read-write on DispId 2372. Unlike IsSaved, it carries no hidden type-library
    /// flag; the name describes the property's value, not how tools list it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2372)]
    bool IsHidden {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2372)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2372)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
}
