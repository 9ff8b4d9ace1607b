using System.Runtime.InteropServices;

/// <summary>
/// Holds only a private constant, so nothing outside can read the limit.
/// </summary>
[ComVisible(true)]
public class BufferLimits
{
	private const int Limit = 64;
}
