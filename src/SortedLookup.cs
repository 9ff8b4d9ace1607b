/*
 * COM-visible lookup holding a hashtable, an ArrayList, a comparer and a long field; the nested
 * LookupEntry stores string fields, child and attribute lists, and its owning lookup.
 */
using System.Collections;
using System.Runtime.InteropServices;

[ComVisible(true)]
public class SortedLookup : ComparableBase
{
	private System.Collections.Hashtable entries;

	private long version;

	private ArrayList items;

	private IComparer comparer;

	public class LookupEntry
	{
		private string key;

		private string name;

		private string value;

		private string description;

		private ArrayList children;

		private ArrayList attributes;

		private SortedLookup owner;
	}
}
