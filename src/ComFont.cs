/// <summary>
/// Wraps a COM font object. Creating an instance makes the runtime create the COM class registered
/// under the GUID. Every property and method here is an extern InternalCall stub that the runtime
/// forwards to that object, so the class holds no managed state of its own. Event sinks attach
/// through the FontEvents source interface. Property reads and writes go straight to the native
/// font, and Clone hands back another font only as an IFontHandle reference.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Reflection.DefaultMemberAttribute("Name")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("stdole.FontEvents\0")]
[System.Runtime.InteropServices.GuidAttribute("0BE35203-8F91-11CE-9DE3-00AA004BB851")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public class ComFont : IFontHandle, IFontDispatch, IFontChangeEvents, IFontProperties {
    /// <summary>
    /// The name crosses as a BSTR, which the interop marshaler converts to and from a managed
    /// string, so callers never touch the native buffer.
    /// </summary>
    public virtual extern string FontName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Currency marshaling maps the decimal to the COM CURRENCY type, a 64-bit integer scaled by
    /// 10,000. For example, 12.5 travels as 125000, and only four decimal places survive. Values
    /// must lie within about plus or minus 922 trillion.
    /// </summary>
    public virtual extern decimal FontSize {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        set;
    }

    /// <summary>
    /// No MarshalAs is given, so this property and the other flag properties use the default COM
    /// marshaling for bool. Each set goes to the native font at once rather than to a managed copy.
    /// </summary>
    public virtual extern System.Boolean Bold {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    public virtual extern System.Boolean Italic {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    public virtual extern System.Boolean Underline {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    public virtual extern System.Boolean Strikethrough {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// Weight and Charset travel as 16-bit values, so wider integers must be narrowed by the caller
    /// before being assigned.
    /// </summary>
    public virtual extern short Weight {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    public virtual extern short Charset {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// The COM object fills the out reference, and the runtime wraps it. Because the result is
    /// typed only as IFontHandle, reaching the other interfaces needs a cast, which performs a
    /// QueryInterface on the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFontHandle ppfont);

    /// <summary>
    /// The other font is passed as an interface pointer, and the comparison runs in the native
    /// object. The managed caller gets no return value back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IsEqual([System.Runtime.InteropServices.In]
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IFontHandle pfontOther);

    /// <summary>
    /// Both heights are passed by value as plain 32-bit ints. Whatever the font does with them
    /// happens natively, since this class stores nothing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetRatio([System.Runtime.InteropServices.In]
    int cyLogical, [System.Runtime.InteropServices.In]
    int cyHimetric);

    /// <summary>
    /// The handle crosses as a 32-bit int under the stdole OLE_HANDLE alias. ComAliasName only
    /// records that alias for type-library tools and does not change the marshaling.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddRefHfont([System.Runtime.InteropServices.In]
    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
    int hFont);

    /// <summary>
    /// The handle is taken in the same 32-bit form as AddRefHfont, so a value passed to one can be
    /// passed unchanged to the other.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ReleaseHfont([System.Runtime.InteropServices.In]
    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
    int hFont);
}
