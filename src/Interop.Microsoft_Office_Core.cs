/*
 * Declares a COM-imported interface whose properties read an object, a window, a mode and two
 * VARIANT values from a native component, plus a delegate that takes a node and a bool flag. None
 * of the members has a body: the runtime forwards every call to the COM object behind the
 * interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// The interface has no InterfaceType attribute, so the runtime treats it as dual and calls members
/// through vtable slots in the order they are declared. Reordering or inserting members, or
/// swapping a getter with its setter, would call the wrong native slot.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("914934E9-5A91-11CF-8700-00AA0060263B")]
[TypeLibTypeAttribute(4288)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface IComPropertyBag
{
    [DispId(2001)]
    HostObject Source
    {
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(2002)]
    object Target
    {
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(2003)]
    WindowMode Mode
    {
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    [DispId(2004)]
    ViewCache Window
    {
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Data and Label are marshaled as VARIANTs (UnmanagedType.Struct). The setter therefore
    /// accepts any value COM can place in a VARIANT, and the getter returns the boxed managed
    /// equivalent.
    /// </summary>
    [DispId(2005)]
    object Data
    {
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
    
    [DispId(2006)]
    object Label
    {
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [param: In()]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
}

/// <summary>
/// ComVisible(false) keeps this delegate out of any exported type library. NewNode is passed as a
/// COM interface pointer, and both arguments are input only.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void NodeAddedHandler([In()] [MarshalAs(UnmanagedType.Interface)] ElementNode NewNode, [In()] bool InUndoRedo);
