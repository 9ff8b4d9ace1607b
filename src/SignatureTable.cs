/// <summary>
/// Subclass of SignatureBase holding one private static readonly byte array.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public class SignatureTable : SignatureBase
{
	private static readonly byte[] keyData = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };
}
