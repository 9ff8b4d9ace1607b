/*
 * A COM-imported automation interface that nothing in .NET implements: the runtime wraps an
 * existing COM object and forwards every member to it. Callers get an instance from another COM
 * call. They then read or set chart-related values such as visibility, colors, ordering, offset
 * and scaling, or fetch values, names and the selection as untyped results. The interface holds no
 * state of its own, so each read or write goes straight to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The interface is dispatch-only, so every call is routed through IDispatch by each member's
/// DispId. Member order here carries no meaning, but each DispId must match what the COM object
/// expects, or the call reaches a different member or fails at run time.
/// </summary>
[ComImport, Guid("000208BC-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(4096), ComVisible(true)]
public interface ChartOptions
{
	/// <summary>
	/// Read-only: the COM object's interface pointer comes back wrapped as IApplication, and there
	/// is no setter to replace it.
	/// </summary>
	[DispId(148)]
	IApplication Chart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(149)]
	IObjectCreator Series { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; }

	/// <summary>
	/// Tag arrives as a raw IDispatch pointer and surfaces as a plain object, so its members are
	/// reached only through late binding or a cast to a known interface.
	/// </summary>
	[DispId(150)]
	object Tag { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[DispId(128)]
	IHostBindings Legend { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(128)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// The result arrives as a VARIANT and is converted to object, so callers must check its
	/// runtime type. An array VARIANT becomes a .NET array and an empty one becomes null, and
	/// GetNames and GetSelection return the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetValues();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetNames();

	[DispId(129)]
	FrameInfo Title { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(129)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(1663)]
	IBorderCollection Axis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1663), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// Setters mark their value as input only, so a write sends the value to the COM object and
	/// nothing is copied back.
	/// </summary>
	[DispId(132)]
	bool IsVisible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)] [param: In] set; }

	[DispId(73)]
	int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] [param: In] set; }

	[DispId(74)]
	IStyleSet2 Color { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] [param: In] set; }

	[DispId(75)]
	int Thickness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] [param: In] set; }

	[DispId(76)]
	IStyleSet2 BackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] [param: In] set; }

	[DispId(231)]
	int Order { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(231)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(231)] [param: In] set; }

	[DispId(72)]
	MarkerStyle LineStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] [param: In] set; }

	[DispId(161)]
	int Offset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)] [param: In] set; }

	[DispId(162)]
	int Spacing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(162)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(162)] [param: In] set; }

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(235)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetSelection();

	[DispId(163)]
	bool IsSmooth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)] [param: In] set; }

	/// <summary>
	/// MinimumScale, MaximumScale, MajorUnit and MinorUnit have only getters, so .NET code can read
	/// them but any assignment fails at compile time.
	/// </summary>
	[DispId(127)]
	double MinimumScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] get; }

	[DispId(126)]
	double MaximumScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)] get; }

	[DispId(122)]
	double MajorUnit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] get; }

	[DispId(123)]
	double MinorUnit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)] get; }

	[DispId(103)]
	bool IsLogarithmic { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }

	/// <summary>
	/// Unlike the four getter-only scale values above, Scale can be written.
	/// </summary>
	[DispId(2649)]
	double Scale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2649)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2649)] [param: In] set; }

	[DispId(116)]
	IAnchorObject Interior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
