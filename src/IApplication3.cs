/*
 * Declares the managed view of a COM interface implemented by an external component; the runtime
 * wraps the underlying COM object and forwards every property access and method call to it, so no
 * member here has a managed body. With no InterfaceType attribute the interface is treated as
 * dual, so the order of declarations fixes the vtable slot order used by early-bound calls.
 * Late-bound callers go through the DispId on each member instead. Every optional argument travels
 * as a VARIANT passed by reference.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Keep the Guid exact: casting a COM object to this interface queries for that interface
/// identifier, and the cast throws InvalidCastException when the object does not expose it.
/// </summary>
[ComImport, DefaultMember("Range"), TypeLibType(4288), Guid("00020951-0000-0000-C000-000000000046"), ComVisible(true)]
public interface IApplication3
{
    /// <summary>
    /// DispId 0 is the dispatch value member, so late-bound callers that use the object itself as a
    /// value reach this getter.
    /// </summary>
    [DispId(0)]
    DocumentRange Source { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x3e8)]
    IParentObject2 Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// A getter-only property takes one vtable slot and a get/set property takes two, getter first,
    /// so inserting, removing or moving any member here shifts every later slot and breaks
    /// early-bound calls.
    /// </summary>
    [DispId(0x3e9)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
    /// <summary>
    /// The value is marshalled through IDispatch and arrives as a plain object wrapper, so callers
    /// must cast it or call it late-bound.
    /// </summary>
    [DispId(0x3ea)]
    object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(100)]
    IComObjectHost Window { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x65)]
    FormFieldCollection Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The setter hands the COM side an interface reference rather than a copy of any data.
    /// </summary>
    [DispId(0x44c)]
    IComTargetRef Selection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44c)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(0x68)]
    FootnoteCollection Options { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// With default COM interop marshalling a bool crosses as a VARIANT_BOOL, which the marshaller
    /// converts to and from true and false.
    /// </summary>
    [DispId(0x69)]
    bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }
    [DispId(0x6a)]
    int Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
    void Refresh();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    void Close();
    /// <summary>
    /// Takes twelve optional VARIANT arguments; C# callers may leave out trailing ones, and the
    /// compiler then passes Type.Missing, which the COM side receives as an omitted parameter.
    /// Because each is passed by ref, the callee may write a value back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(10)]
    void Execute([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    void Save();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    void Open();
    /// <summary>
    /// Same calling pattern as Execute, with ten optional VARIANT arguments in order p0 through p9.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    void Print([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    void Reload();
    /// <summary>
    /// The single argument is optional, so FindItem() compiles and passes Type.Missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange FindItem([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// Both indexes cross as plain 32-bit integers with no VARIANT wrapping.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ICell2 GetCell([In] int p0, [In] int p1);
    /// <summary>
    /// Unlike the other object arguments this one is not optional, so callers must supply a value.
    /// The result has this same interface type, which lets a caller walk children recursively, each
    /// step yielding another COM wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IApplication3 GetChild([In, MarshalAs(UnmanagedType.Struct)] ref object p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentRange Lookup([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1);
    /// <summary>
    /// The argument has no MarshalAs attribute, so it uses default interface marshalling and the
    /// COM side gets a reference to the caller's object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
    void Attach([In] IChangeArgs p0);
    /// <summary>
    /// Takes seventeen optional VARIANT arguments, p0 through p16, each by ref; arguments are
    /// matched by position, so skipping a middle one means passing Type.Missing in its place.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
    void Apply([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p0, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p4, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p5, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p6, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p7, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p8, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p9, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p10, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p11, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p12, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p13, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p14, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p15, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object p16);
    [DispId(0x6b)]
    Collection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x6c)]
    int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; }
    [DispId(0x6d)]
    bool IsEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In] set; }
    [DispId(110)]
    bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] set; }
    /// <summary>
    /// Zoom and the float properties after it cross as 4-byte single-precision values, so doubles
    /// must be narrowed by the caller.
    /// </summary>
    [DispId(0x6f)]
    float Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }
    [DispId(0x70)]
    IComLayoutInfo Theme { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In] set; }
    [DispId(0x71)]
    float Scale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: In] set; }
    [DispId(0x72)]
    float Opacity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [param: In] set; }
    [DispId(0x73)]
    float Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] [param: In] set; }
    [DispId(0x74)]
    float Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] [param: In] set; }
    [DispId(0x75)]
    float Depth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] [param: In] set; }
    [DispId(0x76)]
    Color Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [param: In] set; }
    /// <summary>
    /// Both directions are marshalled as BSTR; the marshaller allocates and frees the native
    /// string, and a null string crosses as a null BSTR.
    /// </summary>
    [DispId(0x77)]
    string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// GetValue and SetValue share one DispId and carry SpecialName, so together they form the
    /// get/put pair of a single dispatch property, surfaced as two methods rather than as a C#
    /// property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc9)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetValue();
    /// <summary>
    /// The value is passed by ref as a VARIANT, so it must be held in a variable, not given as a
    /// literal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc9)]
    void SetValue([In, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// Each of the bool properties from here on is read-write and uses the same VARIANT_BOOL
    /// marshalling as IsVisible.
    /// </summary>
    [DispId(0xca)]
    bool IsPinned { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    [DispId(0xcb)]
    bool IsFrozen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
    [DispId(0xcc)]
    bool IsShared { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
    [DispId(0xcd)]
    bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
    [DispId(0xce)]
    bool IsLinked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    [DispId(0xcf)]
    bool IsHighlighted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
    /// <summary>
    /// Declared last, so it occupies the final vtable slot; any member added after it must go below
    /// it to leave earlier slots unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
    void Rename([In, MarshalAs(UnmanagedType.BStr)] string p0);
}
