using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid names the COM class the runtime activates. Changing it binds every call in this class
/// to a different server class.
/// </summary>
[ComImport, Guid("C5771BE5-A188-466B-AB31-00A6A32B1B1C"), DefaultMember("Title")]
[ComSourceInterfaces("Microsoft.Office.Core._CustomTaskPaneEvents\0")]
[ClassInterface(ClassInterfaceType.None)] [ComVisible(true)]
public class TaskPaneHost : TaskPaneBase, ITaskPaneEvents, ITaskPaneSink
{
    /// <summary>
    /// InternalCall with an extern body means the runtime forwards the call to the COM object. No
    /// managed code runs, so any failing HRESULT surfaces as an exception at the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void Resize();
}

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6D12C402-4E34-101B-9CA8-9240CE2738AE")]
[ComVisible(true)]
public class RangeWrapper : ComRangeBase, IRangeOps
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern bool MoveTo([In] short x, [In] short y);
}

[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("000209F5-0000-0000-C000-000000000046")]
[ComVisible(true)]
public class PanelController : ComPanelBase, IHistoryList
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
    public virtual extern void Open();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
    public virtual extern void Update();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
    public virtual extern void Close();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
    public virtual extern void Reset();
}

[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("000209F4-0000-0000-C000-000000000046")]
[ComVisible(true)]
public class PanelItem : ComEventBase, IPageSet
{
    /// <summary>
    /// Both the setter and the getter use DispId 100, so they act as the put and get halves of one
    /// dispatch property. SpecialName marks set_Tag as a property accessor, so the two must keep
    /// the same id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(100)]
    public virtual extern void set_Tag([In, MarshalAs(UnmanagedType.Struct)] ref object value);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(100)][return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Tag();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
    public virtual extern void Activate();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
    public virtual extern void Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
    public virtual extern void Show();
    /// <summary>
    /// top, width, mode and left are all shorts, so pixel or point values above 32767 cannot be
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
    public virtual extern void SetTop([In] short top);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
    public virtual extern void SetWidth([In] short width);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
    public virtual extern void Close();
    [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Hide();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
    public virtual extern void Save();
    [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Print();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
    public virtual extern void SetMode([In] short mode);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
    public virtual extern void SetLeft([In] short left);
}

[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("72498821-3203-101B-B02E-04021C009402")]
[ComVisible(true)]
public class DispatchWrapper : DispatchBase, IAutomationObject4
{
    /// <summary>
    /// Both strings are marshalled as BSTRs, so the server receives length-prefixed copies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern bool SetNamedValue([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
    /// <summary>
    /// The result comes back as an IDispatch reference. It can only be used through late binding or
    /// a cast to an interface the server object supports.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetOwner();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
    public virtual extern bool IsReadOnly();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    public virtual extern bool IsVisibleAt([In] int index);
    [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Matches([In, MarshalAs(UnmanagedType.IDispatch)] object other);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSelection();
    [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanClose();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
    public virtual extern bool ApplyFormat([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int left, [In] int bottom, [In] int right, [In] int top, [In] short showIcons, [In] short showHelpText, [In] int maxWidth, [In] short type, [In] short showArrows);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
    public virtual extern bool SetMargins([In] int id, [In] int left, [In] int bottom, [In] int right, [In] int top);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
    public virtual extern bool SetPadding([In] int left, [In] int bottom, [In] int right, [In] int top, [In] int maxWidth, [In] int minSpacing, [In] int type, [In] int startItem, [In] int flags);
    [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SetBorders([In] int left, [In] int bottom, [In] int right, [In] int top, [In] int maxWidth, [In] int minSpacing, [In] int type, [In] int startItem, [In] int flags);
    [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataRange();
    [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(2)]
    public virtual extern object GetParentObject();
    /// <summary>
    /// Hexadecimal and decimal DispIds are mixed across this class, and the numbers need not follow
    /// declaration order. Each method is matched to the server member only by its id, so the id
    /// must stay exactly as the server defines it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    public virtual extern bool IsEnabledAt([In] int index);
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SetRange([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int first, [In] int last, [In] int flags);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    public virtual extern bool RemoveAt([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    public virtual extern int GetCount();
    [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SetBounds([In] int flags, [In] int left, [In] int top, [In] int right, [In] int bottom);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern bool Validate();
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Refresh();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDisplayText();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    public virtual extern bool HasName([In, MarshalAs(UnmanagedType.BStr)] string name);
    /// <summary>
    /// FHidden hides this member from type-library browsers, but it can still be called normally.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    public virtual extern bool SetFlag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] short value);
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Attach([In, MarshalAs(UnmanagedType.IDispatch)] object target);
}
