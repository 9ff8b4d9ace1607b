#pragma warning disable CS1591

/// <summary>
/// ComImport with this Guid binds the interface to an existing COM interface with that IID, and the
/// runtime queries for that IID when a COM object is cast to this type, so the Guid must stay as
/// written. TypeLibType 4304 is FDispatchable|FNonExtensible|FDual|FHidden. With no InterfaceType
/// attribute the interface is treated as dual, so declaration order fixes the vtable slots: moving
/// or inserting a member here shifts every later slot, and calls would then reach the wrong native
/// method.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("000C1727-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IHostObject4 {
    
    /// <summary>
    /// Each getter and setter repeats its property's DispId. Ids advance by two after each
    /// read-write property and by one after each get-only property or method: Mode 1610743808,
    /// Level 1610743810, Workbooks 1610743812, Windows 1610743813. A new member needs an unused id
    /// and, because slots follow declaration order, a place after Enabled.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    int Mode {
        // InternalCall leaves the body to the runtime, which forwards the call to the COM object.
        // The getter is declared before the setter, so it takes the earlier of the property's two
        // vtable slots.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        get;
        // The In attribute marks the assigned value as flowing only into the COM object; nothing
        // is returned through it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    int Level {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get-only, so it takes one vtable slot and one DispId. The return is marshalled as an
    /// interface pointer, and the caller receives a runtime callable wrapper typed IDocumentInfo6,
    /// or null if the COM side returns a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    IDocumentInfo6 Workbooks {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    IWindowCollection Windows {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// A plain int with no managed range check: whatever value is assigned reaches the COM object,
    /// which alone decides whether to accept or reject it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    int Zoom {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    int Width {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// A bool with no MarshalAs uses the COM interop default, VARIANT_BOOL, so true travels as -1
    /// and false as 0. The same applies to every bool property in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    bool Visible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
    bool ScreenUpdating {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    bool DisplayAlerts {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
    bool Interactive {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
    bool EnableEvents {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get-only interface return: each read asks the COM object again, so two reads can return
    /// different wrappers if the COM side changes in between.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
    ISheet2 ActiveSheet {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Get-only int, so its DispId, 1610743829, is one above ActiveSheet's, and Row follows at
    /// 1610743830.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
    int Index {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
    int Row {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Returned as an IDispatch pointer, so the managed value is a COM object wrapper or null.
    /// There is no setter, so the next id, 1610743833, goes to GetChild.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
    object Tag {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// p0 is optional and travels as a VARIANT. When a C# caller omits it, the compiler passes
    /// Type.Missing, which the callee can tell apart from a supplied value. The result comes back
    /// as a bare IDispatch object, so callers must cast it to the interface they expect, and that
    /// cast fails at run time if the COM object does not support it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
    IRange2 Selection {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// TypeLibFunc 64 is FHidden, and in this interface only the Column and Top accessors carry it.
    /// It hides them from type-library browsers but does not change how calls are made or
    /// marshalled.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
    int Column {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(64), global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(64), global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
    int Top {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(64), global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.TypeLibFuncAttribute(64), global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get-only and typed IRangeSet. Because it has no setter, Saved takes the next id, 1610743840.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
    IRangeSet Range {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// A bool read-write pair, marshalled as VARIANT_BOOL like the other bool members here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
    bool Saved {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Uses default marshaling for SizeMode, since no MarshalAs is given. Its getter and setter
    /// share DispId 1610743842.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
    SizeMode Parent {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
    int Left {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
    bool ReadOnly {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// An interface-typed read-write property with no MarshalAs, so both directions use the default
    /// interface-pointer marshaling. Assigning null sends a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
    IFormatInfo Caption {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Both directions marshal as a VARIANT, so any value the COM side keeps in a VARIANT maps to
    /// object on read, and null is sent as an empty VARIANT. Assigning a managed object that has no
    /// VARIANT mapping cannot be marshalled, and the setter call fails before reaching COM.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
    object Value {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
    int Height {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// The last member, so it owns the final vtable slots of this interface. New members go after
    /// it so that every existing slot number stays put.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
    bool Enabled {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
}

/// <summary>
/// TypeLibType 4160 is FDispatchable|FDual, and with no InterfaceType attribute the interface is
/// dual. Its vtable slots after IDispatch are Refresh, the Progress getter, the Progress setter and
/// Close, in that order, while DispIds 10 to 12 serve late-bound callers.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("A43788C1-D91B-11D3-8F39-00C04F3651B8")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IStatusPanel {
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(10)]
    void Refresh();
    
    /// <summary>
    /// The getter and setter share DispId 11 and sit between Refresh and Close in the vtable. No
    /// range check happens on the managed side, so any int, including negatives, is passed through
    /// to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    int Progress {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(11)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(12)]
    void Close();
}

/// <summary>
/// TypeLibType 4288 is FDispatchable|FNonExtensible|FDual. It extends IEnumerable, so foreach and
/// Enumerable.Cast work on it directly. The GetEnumerator redeclared below is the one bound to the
/// COM slot.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("B923FDE1-F08C-11D3-91B0-00105A0A19FD")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IItemCollection19 : global::System.Collections.IEnumerable {
    
    /// <summary>
    /// ComImport interfaces do not pull base-interface members into their own vtable, so
    /// GetEnumerator is redeclared here with new. DispId -4 is DISPID_NEWENUM, the standard id for
    /// a collection's enumerator. The custom marshaler turns the returned IEnumVARIANT into a
    /// managed IEnumerator, and TypeLibFunc 1024 is FNonBrowsable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
        "3a")]
    new global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Each read is a fresh call to the COM object. A value stored before a loop avoids repeated
    /// calls, but it no longer matches if the collection changes during the loop.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    int Count {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }
    
    /// <summary>
    /// Get-only interface return typed IParentObject2, with DispId 1000; Depth and Source follow at
    /// 1001 and 1002.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
    IParentObject2 Owner {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
    int Depth {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        get;
    }
    
    /// <summary>
    /// Marshalled as IDispatch, so the managed value is an untyped COM wrapper or null, and callers
    /// cast it as needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
    object Source {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// DispId 0 is DISPID_VALUE, which makes this the default member, and IndexerName("Item") names
    /// the underlying property Item so other languages see Item(...). p0 goes as a VARIANT, so a
    /// number or a string can be passed; the COM object decides which kinds it accepts and where
    /// indexing starts.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [global::System.Runtime.CompilerServices.IndexerName("Item")]
    IFoundItem this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0] {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Both arguments are sent as BSTRs, and a null string reaches COM as a null BSTR. The result
    /// is an IFoundItem wrapper, or null if the COM side returns a null pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IFoundItem FindItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
}

/// <summary>
/// ComVisible(false) keeps this delegate type from being exposed to COM. Handlers receive their
/// single argument, Sld, typed as ISlideEventsSource.
/// </summary>
[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void SelectionHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISlideEventsSource Sld);

/// <summary>
/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
/// reach an instance only through interfaces that this class or StandardAddIn implement. Sealed, so
/// no subclass can widen that surface.
/// </summary>
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public sealed class AddInRegistration : StandardAddIn {
    /// <summary>
    /// A public field, null until something assigns it; nothing in this class sets or reads it.
    /// </summary>
    public HostApplication Host;

    public CommandBarsHost CommandBars;

    /// <summary>
    /// A delegate-typed field that stays null until assigned. Invoking it while it is null throws
    /// NullReferenceException, so callers check it first.
    /// </summary>
    public NodeAddedHandler Handler;

    /// <summary>
    /// An int field that defaults to 0 until assigned; the class itself never writes it.
    /// </summary>
    public int Cookie;
}

/// <summary>
/// No explicit values, so the members take 0, 1 and 2 in declaration order (msoEditFile = 0,
/// msoCreateNewFile = 1, msoOpenFile = 2). Reordering or inserting members changes the numbers that
/// COM receives.
/// </summary>
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum FileAction {
    msoEditFile,

    msoCreateNewFile,

    msoOpenFile,
}

/// <summary>
/// Every member has an explicit value, so declaration order does not affect numbering. The values
/// are not contiguous, and casting an int such as 2 yields an ExportTarget that matches no named
/// member, because C# does not validate enum casts.
/// </summary>
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum ExportTarget {
    xlChartAsWindow = 5,

    xlChartInPlace = 4,

    xlClipboard = 3,

    /// <summary>
    /// The only negative member. Code that treats these values as an index or as a non-negative
    /// range must handle it separately.
    /// </summary>
    xlInfo = -4129,

    xlWorkbook = 1,
}

/// <summary>
/// TypeLibType 4112 is FDispatchable|FHidden, and InterfaceType 2 is InterfaceIsIDispatch, so every
/// call goes through IDispatch::Invoke by DispId. Here the DispIds, not declaration order, decide
/// which COM member runs, and changing an id sends the call to a different member or makes it fail.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("00020867-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IApplicationHost {
    
    [global::System.Runtime.InteropServices.DispIdAttribute(148)]
    IApplication ActiveDocument {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Unlike the neighbouring getters, its return has no MarshalAs, so the default marshaling for
    /// an interface type applies to IObjectCreator.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(149)]
    IObjectCreator ActiveWindow {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(149)]
        get;
    }
    
    /// <summary>
    /// Returned as IDispatch, so the value is an untyped COM wrapper or null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(150)]
    object UserData {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// Only p0, a BSTR, is required. p1 to p7 are optional VARIANTs, so a C# caller may pass just
    /// p0 or name any later argument, and the compiler fills each omitted one with Type.Missing.
    /// For example, OpenDocument(path, p3: x) sends path, x and six missing markers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(181)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDocumentAutomation OpenDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p5, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p6, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p7);
    
    /// <summary>
    /// Follows the same pattern with a required BSTR p0 and two optional VARIANTs that default to
    /// Type.Missing when omitted. The result is marshalled as an interface and typed CaptionedItem.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(598)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    CaptionedItem NewDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
    
    /// <summary>
    /// DispId 118. Each read is a separate Invoke call, so the count reflects the COM object's
    /// state at that moment.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(118)]
    int Count {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(118)]
        get;
    }
    
    /// <summary>
    /// Takes one VARIANT key like the indexer below, but it has its own DispId, 170, so it reaches
    /// a different COM entry than indexing with this[...] does.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(170)]
    [global::System.Runtime.CompilerServices.SpecialName()]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object Lookup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0);
    
    /// <summary>
    /// DispId 0 makes this the default member, so late-bound access to the object's value without a
    /// member name lands here. The accessor's TypeLibFunc 1024 is FNonBrowsable, and the result
    /// comes back as an untyped IDispatch object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [global::System.Runtime.CompilerServices.IndexerName("Item")]
    object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p0] {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
    }
    
    /// <summary>
    /// This interface does not extend IEnumerable, yet foreach still works on it, because C# only
    /// needs a public GetEnumerator that returns an IEnumerator. DispId -4 is DISPID_NEWENUM, and
    /// the custom marshaler converts the COM IEnumVARIANT into that IEnumerator.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
        "3a")]
    global::System.Collections.IEnumerator GetEnumerator();
}

/// <summary>
/// Implicit values run from 0 to 7 in declaration order: wdMoveToTextMarkNone = 0,
/// wdMoveToTextMarkUnderline = 3, wdMoveToTextMarkColorOnly = 5. Inserting a member mid-list
/// renumbers every later one.
/// </summary>
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum TextMarkStyle {
    wdMoveToTextMarkNone,

    wdMoveToTextMarkBold,

    wdMoveToTextMarkItalic,

    wdMoveToTextMarkUnderline,

    wdMoveToTextMarkDoubleUnderline,

    wdMoveToTextMarkColorOnly,

    wdMoveToTextMarkStrikeThrough,

    /// <summary>
    /// The highest value, 7. A member appended after it would become 8 without disturbing the
    /// existing values.
    /// </summary>
    wdMoveToTextMarkDoubleStrikeThrough,
}
