using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(true)]
public enum BorderWeight : int
{
	/// <summary>
	/// Values must match the host's numbering exactly; xlMedium is negative and not between the
	/// others.
	/// </summary>
	xlHairline = 1,
	xlMedium = -4138,
	xlThick = 4,
	xlThin = 2,
}
