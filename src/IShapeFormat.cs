/*
 * Imported dual COM interface (FDual, FNonExtensible) for position and appearance: read-only fill
 * and shadow links, float position, size and scale, an int rotation, and read-write line,
 * text-frame, offset, depth, thickness and glow values. DispIds run from 2001 to 2016 in
 * declaration order, and because the interface is dual its early-bound slots also follow that
 * order, so members must not be reordered or inserted in the middle. No member has a managed body;
 * COM interop carries each call.
 */
using System;

[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("914934E0-5A91-11CF-8700-00AA0060263B")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IShapeFormat
{
    
    [System.Runtime.InteropServices.DispId(2001)]
    HostObject Fill
    {
        // Read-only; the getter returns an interface pointer wrapped as HostObject, and there is
        // no setter to replace it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(2001)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(2002)]
    object Shadow
    {
        // Typed object and marshaled as IDispatch, so unlike Fill it has no compile-time type and
        // is used late-bound.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2002)]
        get;
    }
    
    /// <summary>
    /// A float maps to a 4-byte COM single, so values carry about seven significant digits; Top,
    /// Width, Height, ScaleX and ScaleY share this type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2003)]
    float Left
    {
        // The getter returns the value directly; a float needs no MarshalAs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2003)]
        get;
        // Setters here take their value by value with [In]; nothing is copied back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2003)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// AnimationTrigger has no MarshalAs, so it crosses with the default interop marshaling for its
    /// type, both when read and when assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2004)]
    AnimationTrigger Line
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2004)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2004)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// A float paired with Left; both are read-write, and each set goes to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2005)]
    float Top
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2005)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2005)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Get and set both marshal an interface pointer; assigning null passes a null pointer to the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2006)]
    IEventHandler TextFrame
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2006)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2006)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }
    
    /// <summary>
    /// An int, unlike the float geometry around it, so fractional values cannot be set through this
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2007)]
    int Rotation
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2007)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2007)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2008)]
    float Width
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2008)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2008)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Width and Height are separate properties with DispIds 2008 and 2009; any link between them
    /// is up to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2009)]
    float Height
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2009)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2009)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// ScaleX and ScaleY are plain read-write floats, set by assignment with no further arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2010)]
    float ScaleX
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2010)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2010)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2011)]
    float ScaleY
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2011)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2011)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// OffsetX, OffsetY, Depth and Thickness all use AlignmentFormatBase with default marshaling
    /// and sequential DispIds 2012 to 2015.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2012)]
    AlignmentFormatBase OffsetX
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2012)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2012)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Read and written on its own, separately from OffsetX, under DispId 2013.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2013)]
    AlignmentFormatBase OffsetY
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2013)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2013)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Shares its type with the offsets and Thickness, so a value read from one can be assigned to
    /// another at compile time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2014)]
    AlignmentFormatBase Depth
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2014)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2014)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// DispId 2015; like the other AlignmentFormatBase members it has both a getter and a setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2015)]
    AlignmentFormatBase Thickness
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2015)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2015)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Last member, at DispId 2016; appending a new member after it leaves every existing slot
    /// position unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2016)]
    IGlowFormat Glow
    {
        // IGlowFormat uses default marshaling on get and set alike.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2016)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2016)]
		[param: System.Runtime.InteropServices.In()]
        set;
    }
}
