/*
 * COM-visible object list whose protected ArrayList is open to derived classes.
 */
using System.Runtime.InteropServices;
using System.Collections;

[ComVisible(true)]
public class ObjectList2 : ObjectListBase
{
	protected ArrayList items;
}
