/*
 * Groups key parameters, source and target streams, and left and right djm and BinaryCodec fields.
 */
using System.IO;
using System.Runtime.InteropServices;

[ComVisible(true)]
public class PackageParts
{
	private IKeyParams keyParams;

	private Stream sourceStream;

	private Stream targetStream;

	internal djm leftMap;

	internal djm rightMap;

	internal BinaryCodec leftList;

	internal BinaryCodec rightList;
}
