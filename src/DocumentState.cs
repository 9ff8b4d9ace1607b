/// <summary>
/// Holds a component reference, a value, and enabled and modified flags, all private.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public class DocumentState
{
	private ComponentBase2 component;
	private object value;
	private bool enabled;
	private bool modified;
}
