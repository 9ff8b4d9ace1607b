/*
 * Hidden COM enum whose values run opposite to declaration order: xlRows is 1 and xlColumns is 2.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public enum RowOrColumn
{
	xlColumns = 2,
	xlRows = 1
}
