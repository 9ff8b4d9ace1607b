/// <summary>
/// Holds the state for reading a System.IO.Stream through a byte buffer: long start, end, current
/// and mark positions, a buffer window given by an offset and a length, an end-of-stream flag,
/// integer kind, mode and state codes with named constants, and a public Hashtable.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public class BinaryStreamReader
{
	private System.IO.Stream stream;
	private long startPosition;
	private long endPosition;
	private long currentPosition;
	private long markPosition;
	private byte[] buffer;
	private int bufferOffset;
	private int bufferLength;
	private bool endOfStream;
	private int currentKind;
	private int currentMode;
	private int currentState;
	private int depth;
	private int itemCount;
	/// <summary>
	/// Public and not readonly, so any caller can read it, replace it or set it to null.
	/// </summary>
	public System.Collections.Hashtable attributes;
	private long dataStart;
	private long dataEnd;
	private const int Kind0 = 0;
	private const int Kind1 = 1;
	private const int Kind2 = 2;
	private const int Kind3 = 3;
	private const int Kind4 = 4;
	private const int Kind5 = 5;
	private const int Kind6 = 6;
	private const int Kind7 = 7;
	private const int Kind8 = 8;
	private const int Kind9 = 9;
	private const int Kind10 = 10;
	private const int Kind11 = 11;
	private const int Kind12 = 12;
	private const int Kind13 = 13;
	private const int Kind14 = 14;
	private const int Kind15 = 15;
	private const int Mode0 = 0;
	private const int Mode1 = 1;
	private const int Mode2 = 2;
	private const int State0 = 0;
	private const int State1 = 1;
	private const int State2 = 2;
	private const int State3 = 3;
	private int lastValue;
	private int lastCount;
}
