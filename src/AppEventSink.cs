#pragma warning disable CS1591

/// <summary>
/// Managed view of an existing COM interface. The runtime matches it by the GUID below, so that
/// value must stay exactly as written. Members are called through slots in declaration order, so
/// adding, removing or reordering them misroutes every call after the change.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("000209EF-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IAppSettings {
    
    /// <summary>
    /// Each dispatch ID must equal the one the COM server publishes for this member. Late-bound
    /// calls are sent by this number, not by the managed name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1000)]
    IParentObject2 Parent
    {
        // The accessor carries the same dispatch ID as its property. A mismatch would send the get
        // to a different member.
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1001)]
    int Level
    {
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    object Tag
    {
        // Marshaled as an IDispatch pointer. A value placed here from managed code must be
        // reachable through IDispatch.
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string Title
    {
        // BSTR marshaling makes a managed copy and frees the native string, so callers own the
        // returned string.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int Index
    {
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    string Caption
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    string Description
    {
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Settable interface property. The object passed in crosses to COM as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    ISelectionModel Selection
    {
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    string Label
    {
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Apply and Reset are methods, not properties. They hold their place in the slot order, so
    /// they must stay after the properties above.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Apply([System.Runtime.InteropServices.In] ApplyArgs args);

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
}

/// <summary>
/// Managed object handed to COM to receive events. ClassInterfaceType.None stops the runtime from
/// generating a class interface, so COM sees only the interfaces this class or its base implements.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class AppEventSink : EventSinkBase {
    
    /// <summary>
    /// Each slot holds one delegate, and a slot left null holds no handler. Slot numbers follow the
    /// field order, and delegate types that are not numbered mark the document and envelope events.
    /// </summary>
    public SinkHandler01 SinkSlot01;
    
    public EnvelopePrintingHandler SinkSlot02;
    
    public SinkHandler03 SinkSlot03;
    
    public SinkHandler04 SinkSlot04;
    
    public SinkHandler05 SinkSlot05;
    
    public SinkHandler06 SinkSlot06;
    
    public SinkHandler07 SinkSlot07;
    
    public SinkHandler08 SinkSlot08;
    
    public SinkHandler09 SinkSlot09;
    
    public SinkHandler10 SinkSlot10;
    
    public SinkHandler11 SinkSlot11;
    
    public SinkHandler12 SinkSlot12;
    
    public SinkHandler13 SinkSlot13;
    
    public SinkHandler14 SinkSlot14;
    
    public SinkHandler15 SinkSlot15;
    
    public SinkHandler16 SinkSlot16;
    
    public SinkHandler17 SinkSlot17;
    
    public SinkHandler18 SinkSlot18;
    
    public SinkHandler19 SinkSlot19;
    
    public SinkHandler20 SinkSlot20;
    
    public SinkHandler21 SinkSlot21;
    
    /// <summary>
    /// Slots 22 to 24 carry the document events. Their delegate types differ from the numbered
    /// pattern, so their signatures must match what the base class passes.
    /// </summary>
    public DocumentEventHandler4 SinkSlot22;
    
    public DocumentSaveHandler SinkSlot23;
    
    public DocumentCancelHandler SinkSlot24;
    
    public SinkHandler25 SinkSlot25;
    
    public SinkHandler26 SinkSlot26;
    
    public SinkHandler27 SinkSlot27;
    
    public SinkHandler28 SinkSlot28;
    
    public SinkHandler29 SinkSlot29;

    /// <summary>
    /// Public counter kept beside the slots. Its meaning comes from code that reads it, so leave it
    /// unchanged unless that code is updated too.
    /// </summary>
    public int SinkCount;
}

/// <summary>
/// Panel control interface, matched by the GUID below. Dispatch IDs here are not sequential, and
/// each is fixed by the server, so none may be renumbered to tidy the order.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
[System.Runtime.InteropServices.GuidAttribute("000C1710-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IPanelView {
    
    [System.Runtime.InteropServices.DispIdAttribute(150)]
    object Host
    {
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(110)]
    string Code
    {
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Returns a VARIANT, which arrives as a boxed managed value or null. Callers must cast by what
    /// the server actually returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(235)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Start();
    
    [System.Runtime.InteropServices.DispIdAttribute(128)]
    IVariantProperties Frame
    {
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(117)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Stop();
    
    [System.Runtime.InteropServices.DispIdAttribute(146)]
    IAnchorView Anchor
    {
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The parameter is an optional VARIANT. To omit it, pass Type.Missing, which the runtime sends
    /// as "parameter not supplied" rather than as an empty value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(173)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object parameter);
    
    [System.Runtime.InteropServices.DispIdAttribute(133)]
    IModeSetting Mode
    {
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        // Setting Mode hands an interface pointer to COM, so the assigned object must be a COM
        // object or be exposed as one.
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    /// <summary>
    /// COM booleans are VARIANT_BOOL. The runtime converts them to and from bool, so any nonzero
    /// value read back becomes true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    bool IsActive
    {
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(111)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Update();
    
    /// <summary>
    /// Width, Height, Top and Left are doubles in the server's own units. No conversion happens
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(123)]
    double Width
    {
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(129)]
    IFooter Layout
    {
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// This ID sits far above the 100 to 235 range of the neighbouring members. It is still the
    /// server's value, so it must not be changed to fit the pattern.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1663)]
    IViewOptions2 Theme
    {
        [System.Runtime.InteropServices.DispIdAttribute(1663)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(127)]
    double Height
    {
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(126)]
    double Top
    {
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(122)]
    double Left
    {
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    /// <summary>
    /// Untyped VARIANT in both directions. Whatever is assigned must be a type that marshals to a
    /// VARIANT, such as primitives, strings, COM objects or arrays of these.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1525)]
    object Options
    {
        [System.Runtime.InteropServices.DispIdAttribute(1525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// Dispatch ID 2418 is also used by IGridView.Visible. IDs only need to be unique within one
    /// interface, so the reuse is allowed.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2418)]
    bool IsLocked
    {
        [System.Runtime.InteropServices.DispIdAttribute(2418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(2418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    /// <summary>
    /// This high ID is also used by IGridView.Name. Each interface resolves it separately.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
    AppInstance Container
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}

/// <summary>
/// Grid view interface. Because it derives from IGridBase, the base members occupy the first slots
/// and these members follow, so the base must stay declared as it is.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
[System.Runtime.InteropServices.GuidAttribute("ABFA087C-F703-4D53-946E-37FF82B2C994")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IGridView : IGridBase {
    
    /// <summary>
    /// IDs from here on go up by one or two in step with the slot order. A gap follows a property
    /// that has both a getter and a setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    string Path
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }


    /// <summary>
    /// IndexerName exposes the indexer to COM as "Item". Both arguments are optional VARIANTs, and
    /// an omitted argument should be passed as Type.Missing.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Item")]
    [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    ITextContainer this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object subIndex] {
        // Get-only, so the indexer cannot assign items.
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    IAnchorView Owner
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Payload, Context, Data and Extra are untyped VARIANTs. Read values need a runtime type check
    /// before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    object Payload
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    double Weight
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    object Context
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    bool IsEnabled
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
    string Text
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    double Ratio
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
    object Data
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// Count is writable here. Assigning it sends the value to the server, which decides how to
    /// handle it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
    int Count
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
    object Extra
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
    IFooter Items
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
    IViewOptions2 Source
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Returns a VARIANT result. A null result means the server returned an empty value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Close();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
    IVariantProperties Window
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Shares its dispatch ID with IPanelView.Container. That is valid, because each interface
    /// resolves its IDs separately.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
    string Name
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Returned through IDispatch. Whether it is null depends on the server.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
    object Handle
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Refresh();
    
    /// <summary>
    /// Same dispatch ID as IPanelView.IsLocked. The ID only needs to be unique inside this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2418)]
    bool Visible
    {
        [System.Runtime.InteropServices.DispIdAttribute(2418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(2418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }
    
    /// <summary>
    /// Read-write interface property. The setter passes the assigned object's interface pointer to
    /// COM.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1671)]
    IFormatInfo2 Format
    {
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
    AppInstance Target
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Read-only, with no setter slot. Adding one would shift the slot order of this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
    double Scale
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
}
