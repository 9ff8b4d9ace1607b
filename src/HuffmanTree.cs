/// <summary>
/// Holds Huffman tree limits and tables: the static code arrays and three descriptors are shared
/// process-wide, while each instance keeps its own codes, extra-bit table, base offset, element
/// count and maximum length.
/// </summary>
internal sealed class HuffmanTree
{
	private const int MaxBits = 15;

	private const int BitLengthCodes = 19;

	private const int DistanceCodes = 30;

	private const int Literals = 256;

	private const int LengthCodes = 29;

	private const int LiteralCodes = 286;

	internal const int MaxBitLengthBits = 7;

	internal static short[] LiteralTree;

	internal static short[] DistanceTree;

	internal static HuffmanTree LiteralDescriptor;

	internal static HuffmanTree DistanceDescriptor;

	internal static HuffmanTree BitLengthDescriptor;

	internal short[] TreeCodes;

	internal int[] ExtraBits;

	internal int ExtraBase;

	internal int ElementCount;

	internal int MaxLength;
}
