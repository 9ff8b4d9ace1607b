/*
 * Imported COM collection interface: no member has a managed body, and the runtime's COM interop
 * forwards each call to the underlying object, with MarshalAs attributes fixing how values cross
 * over. It has no InterfaceType attribute, so it is treated as dual: early-bound calls use slots
 * in declaration order, while late-bound calls use the DispIds. Reordering, inserting or removing
 * members sends calls to the wrong slot, and changing a DispId breaks late binding. Members are
 * read-only object links, read-write VARIANT properties, a length, an indexer and an enumerator.
 */
using System;

[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("00020855-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IFieldCollection : System.Collections.IEnumerable
{
    
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Parent
    {
        // The return is marshaled as a COM interface pointer and wrapped as IApplication; the
        // property has no setter, so callers cannot replace it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(148)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Kind
    {
        // No MarshalAs here, so IObjectCreator uses its default interop marshaling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(149)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(150)]
    object Owner
    {
        // Marshaled as IDispatch and typed object, so the caller gets a late-bound reference and
        // must cast or use dynamic to reach its members.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(150)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(99)]
    object Label
    {
		// UnmanagedType.Struct on an object marshals it as a VARIANT, so this getter can hand back
		// strings, numbers, COM objects or an empty value; callers must check the runtime type.
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        get;
        // [In] passes the VARIANT one way into the COM object; a null value marshals as an empty
        // VARIANT.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(97)]
    object Caption
    {
		// Uses the same read-write VARIANT marshaling as Label, under its own DispId.
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(118)]
    int Length
    {
        // A plain int needs no MarshalAs and maps to a 32-bit COM integer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        get;
    }
    
    /// <summary>
    /// Indexed by an IIndexValue object rather than a number or string, so callers must build or
    /// obtain one first; the getter returns an interface pointer wrapped as IHostBindings.
    /// </summary>
    [System.Runtime.InteropServices.DispId(170)]
    [System.Runtime.CompilerServices.IndexerName("Item")]
    IHostBindings this[[System.Runtime.InteropServices.In()] IIndexValue Index]
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(119)]
    object Default
    {
        // Another read-write VARIANT; get__Default further down is a separate method with no
        // DispId, not the accessor of this property.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(119)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the returned
    /// IEnumVARIANT into a .NET IEnumerator so foreach works, and new redeclares
    /// IEnumerable.GetEnumerator so it gets a slot in this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
    
    [System.Runtime.InteropServices.DispId(6)]
    object Description
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(6)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(120)]
    object Formula
    {
        // Also a VARIANT, so any value the COM side accepts can be assigned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(120)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    /// <summary>
    /// A plain method marked SpecialName with no DispId, taking the same IIndexValue and returning
    /// the same IHostBindings type as the Item indexer; its position still counts in the dual slot
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IHostBindings get__Default([System.Runtime.InteropServices.In()] IIndexValue Index);
    
    [System.Runtime.InteropServices.DispId(2365)]
    object Comment
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(2365)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2365)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2366)]
    object Reference
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(2366)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2366)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
}
