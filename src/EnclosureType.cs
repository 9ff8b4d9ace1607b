/*
 * Lists four enclosure shapes, implicitly numbered 0 (circle) to 3 (diamond).
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum EnclosureType
{
	wdEnclosureCircle,
	wdEnclosureSquare,
	wdEnclosureTriangle,
	wdEnclosureDiamond
}
