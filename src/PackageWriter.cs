using System.Collections;
using System.Runtime.InteropServices;

/// <summary>
/// Queues parts in a list and tracks start and finish with two flags.
/// </summary>
[ComVisible(true)]
public class PackageWriter : PackageWriterBase
{
	private PackageEntry entry;
	private bool started;
	private bool finished;
	private readonly ArrayList parts;
	private readonly ValueKind kind;
	private readonly PackageContext context;

	private class BinaryPart : PackageWriter.PartJob
	{
		private PartSource source;

		public override void Write(byte[] buffer, PackageContext context)
		{
			System.Array.Copy(data, buffer, data.Length);
		}
	}

	/// <summary>
	/// Each part keeps its own bytes, kind and header and writes into a caller-supplied buffer.
	/// </summary>
	private abstract class PartJob : ExportJobBase
	{
		protected byte[] data;
		protected ValueKind kind;
		protected EntryHeader header;

		public abstract void Write(byte[] buffer, PackageContext context);
	}

	private class CompositePart : PackageWriter.PartJob
	{
		internal PartTable table;
		internal PartReference[] references;

		public override void Write(byte[] buffer, PackageContext context)
		{
			System.Array.Copy(data, buffer, data.Length);
		}
	}
}
