#pragma warning disable 1591

/// <summary>
/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface. The
/// Guid must match the one the COM object answers to, or casting that object to IShapeLayout fails
/// with InvalidCastException.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("0002443D-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface IShapeLayout
{
    /// <summary>
    /// The getter and setter repeat the property's DispId. IDispatch tells a read from a write by
    /// its invoke flags, not by separate ids, so both accessors and the property must keep the same
    /// number.
    /// </summary>
    [System.Runtime.InteropServices.DispId(134)]
    BorderFormat2 Border
    {
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Index1 and Index2 are both optional and are marshaled as VARIANTs (UnmanagedType.Struct on
    /// object). Callers may pass any boxed value or leave out either argument. The result comes
    /// back as a COM interface pointer wrapped as IDocumentElement.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(603)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDocumentElement Execute([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index2);
    
    /// <summary>
    /// The enum's underlying integer is what crosses to COM. Any integer cast to AlignmentKind2
    /// compiles and is passed through unchanged, even if it matches no named member.
    /// </summary>
    [System.Runtime.InteropServices.DispId(136)]
    AlignmentKind2 Alignment
    {
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Anchor follows the same rule as Alignment: only the raw VerticalAlignment integer reaches
    /// the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(137)]
    VerticalAlignment Anchor
    {
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Over IDispatch a bool travels as a VARIANT_BOOL, where true is -1 rather than 1.
    /// </summary>
    [System.Runtime.InteropServices.DispId(614)]
    bool Visible
    {
        [System.Runtime.InteropServices.DispId(614)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(614)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Rotation is an int, so a fractional value has to be rounded or truncated by the caller
    /// before it can be set.
    /// </summary>
    [System.Runtime.InteropServices.DispId(975)]
    int Rotation
    {
        [System.Runtime.InteropServices.DispId(975)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(975)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Left, Top, Width and Height use consecutive DispIds and are 32-bit floats, which hold about
    /// seven significant digits. A value such as 123456.789 is stored as roughly 123456.8.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745)]
    float Left
    {
        [System.Runtime.InteropServices.DispId(1745)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        
        [System.Runtime.InteropServices.DispId(1745)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(1746)]
    float Top
    {
        [System.Runtime.InteropServices.DispId(1746)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        
        [System.Runtime.InteropServices.DispId(1746)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(1747)]
    float Width
    {
        [System.Runtime.InteropServices.DispId(1747)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        
        [System.Runtime.InteropServices.DispId(1747)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(1748)]
    float Height
    {
        [System.Runtime.InteropServices.DispId(1748)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        
        [System.Runtime.InteropServices.DispId(1748)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Owner has no setter, so any assignment to it fails to compile. The getter's result is
    /// marshaled as an interface pointer and wrapped as IApplication.
    /// </summary>
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Owner
    {
        [System.Runtime.InteropServices.DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Style is read-only. Its return has no MarshalAs, so the default marshaling for an
    /// interface-typed result applies.
    /// </summary>
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Style
    {
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Tag is read-only, and its return is marshaled as IDispatch, so it arrives typed only as
    /// object. Its members are reached by casting it to a known interface or through late binding
    /// with dynamic.
    /// </summary>
    [System.Runtime.InteropServices.DispId(150)]
    object Tag
    {
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Locked is a read/write bool like Visible, and its DispId follows directly after Height's.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1749)]
    bool Locked
    {
        [System.Runtime.InteropServices.DispId(1749)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        
        [System.Runtime.InteropServices.DispId(1749)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
}

#pragma warning restore 1591
