/*
 * Declares a COM interface whose members the runtime forwards to a native object through a
 * runtime-callable wrapper. It offers read-only properties, one read-write property (Overlay) and
 * void methods that take enum, integer or float arguments. No attribute sets InterfaceType, so the
 * interface is treated as dual and declaration order is the vtable layout. Each getter, setter and
 * method takes the next slot in turn. Inserting, removing or reordering members shifts every later
 * slot, and early-bound calls then land on the wrong native function.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComImport]
[Guid("00024435-0001-0000-C000-000000000046")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public interface IFillFormat2
{
    [DispId(148)]
    IApplication ForeColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(149)]
    IObjectCreator Mode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(150)]
    object ForeColorObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// These methods carry no DispId, so only their position fixes where an early-bound call goes:
    /// the first of them takes the slot right after ForeColorObject's getter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OneColorGradient([In] Alignment Style, [In] int Variant, [In] float Degree);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void TwoColorGradient([In] Alignment Style, [In] int Variant);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void PresetTextured([In] PresetTextureKind PresetTexture);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Solid();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Patterned([In] BorderStyle Pattern);

    /// <summary>
    /// Each optional argument crosses as a VARIANT. A C# caller that omits one sends Type.Missing,
    /// which arrives as a "parameter not found" VARIANT, not as an empty or null value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserPicture([In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureStackUnit, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PicturePlacement);

    /// <summary>
    /// TextureFile is marshaled as a newly allocated BSTR for the call, so embedded nulls and
    /// length survive the crossing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UserTextured([In][MarshalAs(UnmanagedType.BStr)] string TextureFile);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void PresetGradient([In] Alignment Style, [In] int Variant, [In] FillStyle PresetGradientType);

    /// <summary>
    /// DispIds matter only to IDispatch callers; the vtable slot comes from position. That is why
    /// PresetGradient2, numbered 1637, can sit after members numbered 1638 to 1643 without any
    /// effect on early-bound calls.
    /// </summary>
    [DispId(1638)]
    ColorValue BackColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1639)]
    ColorValue SecondaryColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1640)]
    GradientStyle GradientStops
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1641)]
    float Transparency
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1642)]
    Alignment Shading
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1643)]
    int GradientVariant
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(95)]
    BorderStyle Pattern
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1637)]
    FillStyle PresetGradient2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1626)]
    PresetTextureKind PresetTexture
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1644)]
    string TextureName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1645)]
    AnchorMode Reflection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(108)]
    GradientFormat Gradient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Overlay is the only property here with a setter. Its set slot directly follows its get slot,
    /// so the accessors must stay in get-then-set order.
    /// </summary>
    [DispId(558)]
    AlignmentFormatBase Overlay
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }
}
