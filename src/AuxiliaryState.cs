/*
 * COM-visible class storing two object values, an index and a boolean flag.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public class AuxiliaryState : AuxiliaryBase
{
	private object primaryValue;

	private object secondaryValue;

	private int index;

	private bool isSet;
}
