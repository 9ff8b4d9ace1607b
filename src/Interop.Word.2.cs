/// <summary>
/// Declares further COM interop views: a selection-like interface, an enumerable shape collection,
/// a named item with a default value, and one small enum. Every interface member is an InternalCall
/// stub, so the runtime marshals arguments by their MarshalAs and In attributes and forwards each
/// call to the underlying COM object. IShapeCollection5's Add methods return wrappers for newly
/// created shapes. Its GetItem, FindItem, RemoveItem and Range take their key as a VARIANT. None of
/// the interfaces declares an InterfaceType, so each defaults to dual, and member order fixes
/// vtable slots; reordering or inserting members breaks calls.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("000208CE-0001-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(4112)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IRangeSelection
{
    
    /// <summary>
    /// Owner, Context, Tag and Text reuse DispIds 148, 149, 150 and 110, the same IDs as in
    /// ISelectionTarget2, so late-bound callers see matching IDs on both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.DispId(148)]
    IApplication Owner
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// No MarshalAs is given for the return, so the default interface marshaling for IObjectCreator
    /// applies.
    /// </summary>
    [System.Runtime.InteropServices.DispId(149)]
    IObjectCreator Context
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(150)]
    object Tag
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(110)]
    string Text
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// The VARIANT result is unwrapped to an object; a VT_EMPTY result arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Select();
    
    /// <summary>
    /// Unlike ISelectionTarget2.Range, this getter has no TypeLibFunc flag, so it is visible to
    /// type browsers.
    /// </summary>
    [System.Runtime.InteropServices.DispId(128)]
    IHostBindings Range
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Delete and ClearFormats both return VARIANTs, so the managed type of each result depends on
    /// what the COM side places in it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object Delete();
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object ClearFormats();
    
    /// <summary>
    /// Formatting is read-write, and the setter passes an IFormatting reference in one direction
    /// only.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1124)]
    IFormatting Formatting
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    /// <summary>
    /// Document shares DispId 116 with ISelectionTarget2.Document.
    /// </summary>
    [System.Runtime.InteropServices.DispId(116)]
    IAnchorObject Document
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
}

/// <summary>
/// TypeLibType 4304 combines FDispatchable, FDual, FNonExtensible and FHidden. The interface
/// inherits IBaseCollection and IEnumerable and redeclares GetEnumerator with new, so foreach on
/// this type binds to the COM-backed enumerator.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("000C031E-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(4304)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IShapeCollection5 : IBaseCollection, System.Collections.IEnumerable
{
    
    /// <summary>
    /// Owner and Count use the consecutive DispIds 1610743808 and 1610743809, and each accessor
    /// repeats its property's DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743808)]
    object Owner
    {
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1610743809)]
    int Count
    {
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// First crosses as IDispatch, so callers get an untyped object and must cast it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    object First
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Length is read through DispId 2, separate from Count, so each is its own call to the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    int Length
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// GetItem is the DispId 0 default member. Index travels as a VARIANT, so an int, a string or
    /// any other value a VARIANT can hold marshals without overloads; which kinds are accepted is
    /// decided on the COM side.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0)]
    IShape2 GetItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The COM side returns an IEnumVARIANT, which
    /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. TypeLibFunc 1024 marks the
    /// method non-browsable. The marshaler type name is split into two literals joined with +, and
    /// the joined text must stay exact or the marshaler cannot be loaded.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
        "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(1024)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Each box-shaped Add method takes Left, Top, Width and Height as single-precision floats, in
    /// that order, and returns the new shape as an IShape2 pointer. Enum Type arguments cross as
    /// their integer values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    IShape2 AddAutoShape([System.Runtime.InteropServices.In()] AutoShapeKind2 Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// AddCallout follows the same Left, Top, Width, Height layout, selecting the callout kind with
    /// a CalloutType value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    IShape2 AddCallout([System.Runtime.InteropServices.In()] CalloutType Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// FindItem takes the item as a VARIANT and returns an IShape2, the same pattern as GetItem.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    IShape2 FindItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    
    /// <summary>
    /// AddChart and AddSmartArt both take a BorderFormat2 as their Type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    IShape2 AddChart([System.Runtime.InteropServices.In()] BorderFormat2 Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// AddLine takes two end points instead of a box: BeginX, BeginY to EndX, EndY.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    IShape2 AddLine([System.Runtime.InteropServices.In()] float BeginX, [System.Runtime.InteropServices.In()] float BeginY, [System.Runtime.InteropServices.In()] float EndX, [System.Runtime.InteropServices.In()] float EndY);
    
    /// <summary>
    /// Width and Height are optional. When a caller omits them, the compiler inserts -1f at the
    /// call site. LinkToFile and SaveWithDocument are AlignmentFormatBase values passed as their
    /// integer values, and FileName crosses as a BSTR.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    IShape2 AddPicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] AlignmentFormatBase LinkToFile, [System.Runtime.InteropServices.In()] AlignmentFormatBase SaveWithDocument, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width = -1f, [System.Runtime.InteropServices.In()] float Height = -1f);
    
    /// <summary>
    /// RemoveItem takes its item as a VARIANT and returns an IShape2 interface pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(16)]
    IShape2 RemoveItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    
    /// <summary>
    /// AddFreeform uses the same box parameters, with the kind given as a FreeformType.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    IShape2 AddFreeform([System.Runtime.InteropServices.In()] FreeformType Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// AddTextEffect positions the effect by Left and Top only and has no size parameters. Text and
    /// FontName cross as BSTRs, and FontBold and FontItalic are AlignmentFormatBase values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    IShape2 AddTextEffect([System.Runtime.InteropServices.In()] OleClass PresetTextEffect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.In()] float FontSize, [System.Runtime.InteropServices.In()] AlignmentFormatBase FontBold, [System.Runtime.InteropServices.In()] AlignmentFormatBase FontItalic, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top);
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    IShape2 AddSmartArt([System.Runtime.InteropServices.In()] BorderFormat2 Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// AddConnector returns IConnector rather than IShape2 and takes a single point, X1 and Y1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    IConnector AddConnector([System.Runtime.InteropServices.In()] ConnectorType Type, [System.Runtime.InteropServices.In()] float X1, [System.Runtime.InteropServices.In()] float Y1);
    
    /// <summary>
    /// Range is a method here, taking a VARIANT Index and returning IGroupShape, unlike the Range
    /// properties of the selection interfaces.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    IGroupShape Range([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    void Clear();
    
    /// <summary>
    /// Previous and Next are read-only and return IShape2 pointers through DispIds 100 and 101.
    /// </summary>
    [System.Runtime.InteropServices.DispId(100)]
    IShape2 Previous
    {
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(101)]
    IShape2 Next
    {
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// AddCanvas and AddTextbox carry TypeLibFunc 64 (FHidden), which hides them from type browsers
    /// but not from callers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    [System.Runtime.InteropServices.TypeLibFunc(64)]
    IShape2 AddCanvas([System.Runtime.InteropServices.In()] CanvasType Type, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(25)]
    [System.Runtime.InteropServices.TypeLibFunc(64)]
    IShape2 AddTextbox([System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
    
    /// <summary>
    /// Every parameter of AddDiagram is optional. A call with no arguments sends Type as
    /// (TriState)(-1) and -1f for Left, Top, Width and Height.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(26)]
    IShape2 AddDiagram([System.Runtime.InteropServices.In()] TriState Type = (TriState)(-1), [System.Runtime.InteropServices.In()] float Left = -1f, [System.Runtime.InteropServices.In()] float Top = -1f, [System.Runtime.InteropServices.In()] float Width = -1f, [System.Runtime.InteropServices.In()] float Height = -1f);
    
    /// <summary>
    /// ClassType and Flags are plain ints rather than enums, so the compiler places no limit on
    /// their values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(27)]
    [System.Runtime.InteropServices.TypeLibFunc(64)]
    IShape2 AddEmbeddedObject([System.Runtime.InteropServices.In()] int ClassType, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] float Left, [System.Runtime.InteropServices.In()] float Top, [System.Runtime.InteropServices.In()] float Width, [System.Runtime.InteropServices.In()] float Height);
}

[System.Runtime.InteropServices.ComVisible(true)]
public enum BlogCategories
{
    /// <summary>
    /// Three values, 0 to 2; default(BlogCategories) is msoBlogNoCategories.
    /// </summary>
    msoBlogNoCategories=0,
    msoBlogOneCategory=1,
    msoBlogMultipleCategories=2,
}

/// <summary>
/// TypeLibType 4288 combines FDispatchable, FDual and FNonExtensible. DefaultMember Name matches
/// the DispId 0 property Name, so the default value of an instance is its name.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4288)]
[System.Reflection.DefaultMember("Name")]
[System.Runtime.InteropServices.Guid("0002097B-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface INamedItem3
{
    
    /// <summary>
    /// Parent, Count and Tag use DispIds 1000 to 1002, the same as on IStyle.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1000)]
    IParentObject2 Parent
    {
        [System.Runtime.InteropServices.DispId(1000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1001)]
    int Count
    {
        [System.Runtime.InteropServices.DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    [System.Runtime.InteropServices.DispId(1002)]
    object Tag
    {
        [System.Runtime.InteropServices.DispId(1002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Name is read-only, and its BSTR is converted into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    string Name
    {
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Visible has no MarshalAs, so the default COM interop marshaling of bool as VARIANT_BOOL
    /// applies in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    bool Visible
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    int Index
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// GetValue and SetValue are the SpecialName accessor pair for DispId 3, and their order fixes
    /// their vtable slots.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Runtime.InteropServices.DispId(3)]
    object GetValue();
    
    /// <summary>
    /// Value is passed by ref but marked In, so changes made on the COM side are not copied back to
    /// the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Runtime.InteropServices.DispId(3)]
    void SetValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);
}
