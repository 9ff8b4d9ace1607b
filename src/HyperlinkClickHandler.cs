/*
 * Callback taking an IDispatch-marshalled sender and an interface-marshalled target item.
 */
using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void HyperlinkClickHandler([In][MarshalAs(UnmanagedType.IDispatch)]object Sh, [In][MarshalAs(UnmanagedType.Interface)]IAutomationItem Target);
