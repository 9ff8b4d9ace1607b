/// <summary>
/// Gives managed code float, bool, value-typed and object-valued properties of a COM object, plus
/// four parameterless commands. Every call goes through the runtime's wrapper to the object behind
/// it. Each property read or write is one call to the COM object. Host, Tag, Content, Target and
/// Layout return further COM objects to navigate to. Reset, Refresh, Activate and Deactivate return
/// nothing, so their effect shows only in later property reads. The interface is dual and has no
/// PreserveSig, so member order defines the vtable and any failing HRESULT becomes a managed
/// exception.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0002092A-0000-0000-C000-000000000046"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.ComVisible(true)]
public interface IViewSettings
{
    /// <summary>
    /// Host, Index and Tag use DispIds from 1000 upward, while the settable members start at 1.
    /// Late-bound callers reach each member only through these numbers, so they must match the
    /// server's type library.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1000)]
    IParentObject2 Host
    {
        [System.Runtime.InteropServices.DispId(1000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1001)]
    int Index
    {
        [System.Runtime.InteropServices.DispId(1001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Tag arrives as an IDispatch pointer typed as object, so using it needs a cast to a known
    /// interface or late binding.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1002)]
    object Tag
    {
        [System.Runtime.InteropServices.DispId(1002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Each setter is a one-way In call, and an error reported by the server is thrown from the
    /// assignment itself.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    FrameRule Anchor
    {
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(2)]
    FrameRule Origin
    {
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// Top, Left, Width and Height are 4-byte floats. A caller holding doubles must cast them,
    /// which rounds to the nearest float; a double 1.1, for example, becomes the float closest to
    /// 1.1 before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    float Top
    {
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(4)]
    float Left
    {
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(5)]
    float Width
    {
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// Visible and Locked use the default COM-interop marshaling for bool, a 2-byte VARIANT_BOOL
    /// where true is -1 and false is 0.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    bool Visible
    {
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(7)]
    Brush Style
    {
        [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(8)]
    Border Format
    {
        [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(9)]
    float Height
    {
        [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// The interface puts no range on Opacity or Angle. Any bounds are up to the COM object, and if
    /// it rejects a value, that shows as an exception from the setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    float Opacity
    {
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(11)]
    float Angle
    {
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(12)]
    bool Locked
    {
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        set;
    }

    [System.Runtime.InteropServices.DispId(13)]
    FootnoteCollection Content
    {
        [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Target is the one interface-typed property that can also be set. Both the value read and the
    /// value assigned are marshaled as interface pointers, so the assigned object must be a COM
    /// object or a managed object exposed to COM as IComTargetRef.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1100)]
    IComTargetRef Target
    {
        [System.Runtime.InteropServices.DispId(1100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        [System.Runtime.InteropServices.DispId(1100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    [System.Runtime.InteropServices.DispId(15)]
    DocumentRange Layout
    {
        [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Reset, Activate and Deactivate take no arguments and return nothing. Without PreserveSig, a
    /// failing HRESULT from any of them is thrown as an exception rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();

    /// <summary>
    /// Refresh uses a DispId outside the 100 to 102 range of its neighbours, so a late-bound caller
    /// must use that exact number. Moving this declaration would also shift the vtable slots of
    /// Activate and Deactivate.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65535), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();

    [System.Runtime.InteropServices.DispId(101), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Activate();

    [System.Runtime.InteropServices.DispId(102), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Deactivate();
}
