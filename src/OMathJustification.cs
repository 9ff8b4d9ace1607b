using System.Runtime.InteropServices;

[ComVisible(true)]
public enum OMathJustification : int
{
	/// <summary>
	/// Values are passed straight to the host, so they must not be renumbered.
	/// </summary>
	wdOMathShapeCentered = 0,
	wdOMathShapeMatch = 1,
}
