/*
 * COM-visible row alignments valued zero (left), one (center) and two (right).
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum RowAlignment
{
	wdAlignRowLeft,
	wdAlignRowCenter,
	wdAlignRowRight,
}
