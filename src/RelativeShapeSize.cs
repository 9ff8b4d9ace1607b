/*
 * COM-visible int-backed enum whose only member holds the value -999999.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum RelativeShapeSize
{
	wdShapeSizeRelativeNone = -999999
}
