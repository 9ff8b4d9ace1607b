/*
 * Callback taking an IDispatch-marshalled sender and an interface-marshalled automation item.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void PaneChangeHandler([MarshalAs(UnmanagedType.IDispatch)][In]object Sh, [In][MarshalAs(UnmanagedType.Interface)]IAutomationItem Target);
