using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None exposes no generated class interface, so COM clients see only the
/// interfaces that ComBase or this class implement. These public fields are reachable from managed
/// code only.
/// </summary>
[ClassInterface(ClassInterfaceType.None), ComVisible(true)] public  sealed class ComObjectBundle : ComBase {
#pragma warning disable 1591
                    public ScreenSettings ScreenSettings;
                    public FontSettings FontSettings;
                    public BorderSettings BorderSettings;
                    public FillSettings FillSettings;
                    public AlignSettings AlignSettings;
                    public ProtectSettings ProtectSettings;
                    public ValidationRule ValidationRule;
                    public ConditionalRule ConditionalRule;
                    public ChartSettings ChartSettings;
                    public PivotSettings PivotSettings;
                    public HyperlinkSettings HyperlinkSettings;
                    public CommentSettings CommentSettings;
                    public FilterSettings FilterSettings;
                    /// <summary>
                    /// Count is a plain field that nothing here updates when the settings fields
                    /// change. Whoever fills the bundle decides what it counts.
                    /// </summary>
                    public int Count;
}

/// <summary>
/// The explicit int values are what crosses the COM boundary. Renumbering a member changes what the
/// application receives, even though the names stay the same.
/// </summary>
[ComVisible(true)] public  enum ViewMode2 : int {
#pragma warning disable 1591
                    Default = 0,
                    Alternate = 1,
                    Extended = 2,
                    Custom = 3,
}

/// <summary>
/// This interface is IDispatch-only, so every member is resolved through its DispId at run time,
/// and the member names are local labels only. Renaming a member is harmless. Changing a DispId, or
/// the Guid, changes which call reaches the application.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00024457-0000-0000-C000-000000000046"), ComVisible(true), TypeLibType(TypeLibTypeFlags.FDispatchable)] public  interface IWorkbookView {
#pragma warning disable 1591
                /// <summary>
                /// Every accessor here carries PreserveSig, so a failing HRESULT from the
                /// application is not turned into an exception. A failed call may quietly return a
                /// default value, such as null for Host, rather than throw.
                /// </summary>
                [DispId(148)] IApplication Host { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)][return: MarshalAs(UnmanagedType.Interface)] get; }
[DispId(149)] IObjectCreator Selection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; }
[DispId(150)] object Context { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
/// <summary>
/// With PreserveSig and a void return, any failure status from this call is discarded. Callers get
/// no signal that Release did not succeed.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)] void Release();
/// <summary>
/// Marshalled as UnmanagedType.Struct, so the result arrives as a VARIANT converted to whatever
/// managed type it holds. Callers must check its runtime type before casting.
/// </summary>
[DispId(222)] object Settings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(222)][return: MarshalAs(UnmanagedType.Struct)] get; }

}

/// <summary>
/// This dual interface marked FNonExtensible binds through its vtable, so member order must match
/// the application's layout. Inserting, removing or reordering members here shifts every later
/// slot. The DispIds only cover late-bound use.
/// </summary>
[ComImport, Guid("4CAC6328-B9B0-11D3-8D59-0050048384E3"), ComVisible(true), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)] public  interface IDispatchAutomation {
#pragma warning disable 1591
                [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] void Attach([In][MarshalAs(UnmanagedType.IUnknown)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] void Detach();
/// <summary>
/// The default of "" is written into the caller's call site at compile time, not read from the
/// interface. Changing it only affects code recompiled against this declaration.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] string FormatDate([In] System.DateTime p0, [In][MarshalAs(UnmanagedType.BStr)] string p1 = "");
/// <summary>
/// Passed by reference as a VARIANT, so the application may replace the caller's object. When the
/// argument is omitted, a missing-value VARIANT is sent.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] void ReadInto([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] void Reset();
[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] void SetIndex([In] int p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.BStr)] string LookupText([In][MarshalAs(UnmanagedType.BStr)] string p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(8)] void Remove([In][MarshalAs(UnmanagedType.BStr)] string p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(9)] int Compare([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2);
[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] int Assign([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(11)] void Add([In][MarshalAs(UnmanagedType.BStr)] string p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(12)] void Open([In][MarshalAs(UnmanagedType.BStr)] string p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(13)] void Close();
[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] void Resize([In] int p0, [In] int p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(15)] int Measure([In] int p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(16)] void Bind([In][MarshalAs(UnmanagedType.IDispatch)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(17)] void Flush();
[MethodImpl(MethodImplOptions.InternalCall), DispId(18)] int Total();
[DispId(20)] int Capacity { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
[DispId(21)] object Owner { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
[DispId(22)] object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
[DispId(23)] string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)][return: MarshalAs(UnmanagedType.BStr)] get; }
/// <summary>
/// Priority and Level are write-only, so reading them back is impossible through this interface.
/// Callers must track the value themselves.
/// </summary>
[DispId(24)] int Priority { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] set; }
[DispId(25)] string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
[DispId(26)] int Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; }
[DispId(27)] int Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] set; }
[DispId(28)] string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)][return: MarshalAs(UnmanagedType.BStr)] get; }

}

/// <summary>
/// IElementCollection3 derives from IComObject2, so its own vtable slots follow IComObject2's
/// members. The order of the declarations below is part of the binary contract. It must stay as it
/// is even where DispIds jump or repeat.
/// </summary>
[ComVisible(true), ComImport, Guid("000C030C-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)] public  interface IElementCollection3 : IComObject2 {
#pragma warning disable 1591
                /// <summary>
                /// Negative DispIds such as -5003 are reserved standard dispatch ids, which is why
                /// these members are marked hidden and non-browsable. Their meaning comes from the
                /// id, not from the C# name.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5003)][return: MarshalAs(UnmanagedType.BStr)] string ReadName([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5004)][return: MarshalAs(UnmanagedType.BStr)] string ReadKey([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5005)][return: MarshalAs(UnmanagedType.BStr)] string ReadValue([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5006)][return: MarshalAs(UnmanagedType.Struct)] object ReadItem([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5007)][return: MarshalAs(UnmanagedType.Struct)] object ReadNext([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5008)][return: MarshalAs(UnmanagedType.BStr)] string ReadText([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
/// <summary>
/// The help topic string is returned through the out parameter, and the int result is a separate
/// value. Callers must read both.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5009)] int ReadHelpTopic([MarshalAs(UnmanagedType.BStr)] out string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5010)][return: MarshalAs(UnmanagedType.BStr)] string ReadShortcut([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5013)][return: MarshalAs(UnmanagedType.BStr)] string ReadTitle([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5014)] void WriteAt([In] int p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
/// <summary>
/// All four bounds come back through out parameters in a single call. The trailing optional
/// argument is passed as a missing VARIANT when omitted.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5015)] void ReadBounds(out int p0, out int p1, out int p2, out int p3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p4);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5016)][return: MarshalAs(UnmanagedType.Struct)] object GetAt([In] int p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5017)][return: MarshalAs(UnmanagedType.Struct)] object GetRange([In] int p0, [In] int p1);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(-5018)] void ClearAll([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
/// <summary>
/// SetName is bound to DispId -5003, the same id as ReadName, and SetKey reuses -5004 from ReadKey.
/// The runtime treats each pair as the get and set halves of one dispatch property. Changing one id
/// without the other splits them into unrelated members.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5003)] void SetName([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.BStr)] string p1);
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), SpecialName, DispId(-5004)] void SetKey([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.BStr)] string p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)][return: MarshalAs(UnmanagedType.Interface)] IComObject2 FindChild([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874887)] void RemoveChild([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874892)] void Validate();
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874902)][return: MarshalAs(UnmanagedType.Interface)] IComObject2 FindParent([In][Optional][MarshalAs(UnmanagedType.Struct)] object p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874913)] void Sort();
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874914)] void Refresh();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874926)] void Lock();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874927)] void Unlock();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874928)] void Begin();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874929)] void Commit();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874930)] void Rollback();
[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610874931)] void Suspend();
[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610874932)] void Resume();
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)] void Insert([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][Optional][MarshalAs(UnmanagedType.Struct)] object p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)] void Expand();
[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610940422)][return: MarshalAs(UnmanagedType.BStr)] string GetLabelAt([In] int p0);
/// <summary>
/// SetLabelAt shares DispId 1610940422 with GetLabelAt, so the two act as the getter and setter of
/// one indexed property. Both ids must stay equal.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610940422)] void SetLabelAt([In] int p0, [In][MarshalAs(UnmanagedType.BStr)] string p1);
[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940429)] void Collapse([In] int p0);

}
