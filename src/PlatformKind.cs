/// <summary>
/// Three platform codes with explicit values; none is 0, so default(PlatformKind) matches no named
/// member.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum PlatformKind
{
	xlMacintosh = 1,
	xlMSDOS = 3,
	xlWindows = 2,
}
