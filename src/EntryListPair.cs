/*
 * COM-visible entry list holding two separate readonly list references side by side.
 */
using System.Collections;
using System.Runtime.InteropServices;

[ComVisible(true)]
public class EntryListPair : EntryListBase
{
	private readonly IList firstEntries;

	private readonly IList secondEntries;
}
