/// <summary>
/// Imports a COM interface by its GUID, so every member call goes through runtime interop to the
/// native object rather than to managed code. It extends IBaseCollection with a parent object, an
/// item count, a default text value and a description, and it hands out an enumerator through
/// CreateEnumerator. Every property has only a getter, so nothing can be written through this
/// interface.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("000C038B-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.TypeLibType(4176)]
[System.Reflection.DefaultMember("Name")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface INamedComObject : IBaseCollection
{
	/// <summary>
	/// Marshalled as IDispatch, so callers get a late-bound object with no compile-time type and
	/// must cast it or use dynamic.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610743808)]
	object ParentObject
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743808)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		get;
	}

	[System.Runtime.InteropServices.DispId(1610743809)]
	int ItemCount
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743809)]
		get;
	}

	/// <summary>
	/// DispId 0 makes this the default value for late-bound callers, so reading the object itself
	/// as a value yields this string.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	string DefaultText
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}

	[System.Runtime.InteropServices.DispId(1)]
	string Description
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Marshalled as a plain interface pointer rather than IDispatch, so the result can be used as
	/// IComEnumerator without a late-bound lookup.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(2)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IComEnumerator CreateEnumerator();
}
