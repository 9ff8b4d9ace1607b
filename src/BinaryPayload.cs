/*
 * COM-visible export job type that keeps a readonly reference to its byte data.
 */
using System.Runtime.InteropServices;
using System.Security.Cryptography;

[ComVisible(true)]
public class BinaryPayload : ExportJobBase
{
	private readonly byte[] data;
}
