/*
 * Abstract COM-visible base for channels that keeps a byte buffer with offset, position, length,
 * activity counters and a history array, while subclasses supply the name, the buffered count and
 * reads.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public abstract class BufferedChannel : diw
{
    private int mode;
    private byte[] buffer;
    private int bufferOffset;
    private long position, length;
    internal long readCount, writeCount, seekCount, readBytes, pendingBytes, flushCount, writtenBytes, errorCount;
    private long[] history;
    private int historyIndex;
    internal static readonly long[] sizeTable;

    public abstract string ChannelName { get; }
    public abstract int GetBufferedCount();
    public abstract int ReadBuffer(byte[] buffer, int count);
}
