using System.Runtime.InteropServices;

[ComVisible(true)]
public enum ListApplyScope : int
{
	/// <summary>
	/// Numbers are sent to the host as is; order and values must stay fixed.
	/// </summary>
	wdListApplyToWholeList = 0,
	wdListApplyToThisPointForward = 1,
	wdListApplyToSelection = 2,
}
