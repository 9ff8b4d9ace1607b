#pragma warning disable CS1591

/// <summary>
/// Binds to an existing COM interface by its GUID instead of defining a new one, so the GUID must
/// stay exactly as written or the cast from the host object fails at run time with an invalid cast.
/// InterfaceType 2 makes this a pure dispatch interface: every call goes through IDispatch::Invoke
/// by DispId, so member order and vtable layout do not matter, but each DispId must match the
/// host's.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("0002448E-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IDocumentHost
{
    /// <summary>
    /// The DispId, not the member name, decides which host member is invoked. Renaming a member
    /// here is harmless, while changing a DispId silently calls a different member or fails with a
    /// member-not-found error.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(148)]
    IApplication HostWindow { 
        // Each accessor repeats its property's DispId. Keep the property-level and accessor-level
        // values identical when editing, or the get and set may reach different members.
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(149)]
    IObjectCreator Options { 
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Returned as IDispatch, so callers get a late-bound object and must cast it or use reflection
    /// or dynamic to reach its members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(150)]
    object Source { 
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// The setter is a property put on the host. The change takes effect inside the host document,
    /// not in a managed copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1427)]
    bool IsEnabled { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// PreserveSig together with InternalCall on a dispatch interface leaves the runtime to do the
    /// marshalling. A failing host call surfaces as a COMException rather than as a returned status
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1589)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();
    
    /// <summary>
    /// Marshalled as a VARIANT (UnmanagedType.Struct), so the getter may return null, a boxed value
    /// type, a string or a COM object depending on what the host holds. Callers should type-check
    /// before casting.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1829)]
    object Payload { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        // Any value assigned here is packed into a VARIANT. Types with no VARIANT mapping throw at
        // the call rather than being stored.
        [global::System.Runtime.InteropServices.DispIdAttribute(1829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// The setter takes an interface reference, so assigning replaces the host's layout object
    /// instead of copying values into it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1830)]
    ILayoutInfo2 Layout { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Like Payload this is a VARIANT, and the same null and boxing rules apply to reads and
    /// writes.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1432)]
    object Data { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1477)]
    bool IsVisible { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// After Close the host object may be gone. Further calls on this reference can throw, so it
    /// should not be reused.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1417)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Close();
    
    /// <summary>
    /// A COM DATE is converted to DateTime by the runtime. Its precision and time zone are whatever
    /// the host reports, with no adjustment here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(696)]
    System.DateTime CreatedAt { 
        [global::System.Runtime.InteropServices.DispIdAttribute(696)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only on this interface. There is no setter, so changing it needs some other host
    /// member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1587)]
    bool IsReadOnly { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1587)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1479)]
    bool IsLocked { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1479)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1479)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// The value is a 32-bit int. It can be set as well as read, so writing it changes host state.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1833)]
    int Count { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(2081)]
    IConfigSet Configuration { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// p0 is sent as a BSTR. p1 and p2 are optional VARIANTs, so omitting them sends the
    /// missing-argument marker (Type.Missing), not null. Passing null explicitly sends an empty
    /// VARIANT instead, which the host may treat differently.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2082)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1481)]
    bool IsSelected { 
        [global::System.Runtime.InteropServices.DispIdAttribute(1481)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(1481)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Title and Caption are separate host members with adjacent DispIds. Setting one does not
    /// update the other as far as this interface shows.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2079)]
    string Title { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A VARIANT property like Data and Payload. A COM object stored here comes back as a runtime
    /// callable wrapper, not as a copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(686)]
    object Context { 
        [global::System.Runtime.InteropServices.DispIdAttribute(686)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(686)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(2080)]
    string Caption { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Assigning an interface reference makes the host hold that object. Passing null clears it
    /// only if the host accepts a null dispatch pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2704)]
    IOwnerRef Owner { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2704)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2704)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Marshalled as a BSTR both ways. A null string is sent as a null BSTR, which the host may
    /// read as empty.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2705)]
    string Name { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2705)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2705)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(2706)]
    bool IsActive { 
        [global::System.Runtime.InteropServices.DispIdAttribute(2706)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.InteropServices.DispIdAttribute(2706)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }
}
