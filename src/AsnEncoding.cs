/*
 * Declares DER and BER string constants and an abstract encoder factory.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public abstract class AsnEncoding : IHostObject3
{
	public const string EncodingDer = "DER";

	public const string EncodingBer = "BER";

	public abstract dyl CreateEncoder();
}
