/*
 * Declares a COM-imported collection of captioned items that can add, count, index and enumerate
 * them, an int-backed enum with a single member, and a delegate that takes a document reference.
 * Warning 1591 is suppressed across the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

/// <summary>
/// This dual interface is bound by vtable slot in declaration order. Add and the accessors that
/// carry no DispId of their own still occupy fixed slots, so the members must not be reordered.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("00020865-0001-0000-C000-000000000046")]
[TypeLibTypeAttribute(4112)]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ICaptionCollection : IEnumerable {
    
    [DispId(148)]
    IApplication Owner {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(149)]
    IObjectCreator State {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    [DispId(150)]
    object Payload {
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Add sends Caption as a BSTR, and Before and Restore as optional VARIANTs that a caller may
    /// leave out. The new item comes back as a CaptionedItem interface pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    CaptionedItem Add([In()][MarshalAsAttribute(UnmanagedType.BStr)] string Caption, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Before, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Restore);
    
    [DispId(118)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// The indexer receives its index as a VARIANT, so any value COM can carry is passed through to
    /// the native side. DispId 0 makes it the default member.
    /// </summary>
    [DispId(0)]
    CaptionedItem this[[In()][MarshalAs(UnmanagedType.Struct)] object Index] {
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// The new modifier hides IEnumerable.GetEnumerator with a version whose result goes through
    /// the custom marshaler, which wraps the native enumerator as a managed IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(1024)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}

/// <summary>
/// The enum is exposed to COM and based on int. Its single member carries the exact value declared,
/// which must match the native type library.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum ShapeRelativePosition : int {
    wdShapePositionRelativeNone = -999999,
}

/// <summary>
/// ComVisible(false) keeps this delegate out of any exported type library. Doc is passed in as an
/// input COM interface pointer.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void DocumentEventHandler2([In()][MarshalAs(UnmanagedType.Interface)] IDocumentRef Doc);

#pragma warning restore 1591
