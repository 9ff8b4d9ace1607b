/*
 * COM-visible enumeration telling a frameset apart from a frame, valued zero and one.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum FramesetKind
{
	wdFramesetTypeFrameset,
	wdFramesetTypeFrame,
}
