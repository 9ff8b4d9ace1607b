/*
 * Declares a COM dispatch interface that is only ever obtained from an existing COM object, never
 * implemented in managed code, plus a parameterless callback delegate. Each property get or set is
 * sent through IDispatch using the dispatch ID on that property, with IDs 2220 to 2231 assigned
 * one per property in declaration order. The runtime performs each call, converting strings to and
 * from BSTR and passing the Items and Details objects as COM references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with InterfaceIsIDispatch means calls are late-bound by dispatch ID, so every ID must
/// match the COM object's. FHidden hides the interface from type-library browsers.
/// </summary>
[ComImport, ComVisible(true),
InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
Guid("00024465-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface IDocumentOptions
{
    /// <summary>
    /// The property and both accessors repeat the same ID; renumbering any one of them sends that
    /// call to a different member.
    /// </summary>
    [DispId(2220)]
    int Level { [DispId(2220), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2220), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    /// <summary>
    /// BStr marshaling converts the managed string to and from a COM BSTR in both directions.
    /// </summary>
    [DispId(2221)]
    string Label { [DispId(2221), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2221), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(2222)]
    bool IsEnabled { [DispId(2222), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2222), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2223)]
    bool IsVisible { [DispId(2223), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2223), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2224)]
    bool IsLocked { [DispId(2224), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2224), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2225)]
    bool IsReadOnly { [DispId(2225), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2225), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2226)]
    bool IsHidden { [DispId(2226), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2226), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2227)]
    bool IsSelected { [DispId(2227), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2227), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2228)]
    bool IsExpanded { [DispId(2228), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2228), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2229)]
    bool IsDirty { [DispId(2229), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2229), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2230)]
    ItemCollection Items { [DispId(2230), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2230), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
    [DispId(2231)]
    ItemDetails Details { [DispId(2231), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] get; [DispId(2231), MethodImpl(MethodImplOptions.InternalCall), PreserveSig] [param: In] set; }
}

/// <summary>
/// ComVisible(false) keeps this delegate out of what is exposed to COM.
/// </summary>
[ComVisible(false)]
public delegate void CompletionHandler();
