/// <summary>
/// Style element codes from 0 to 27; two aliases mean 30 members share 28 values.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum TableStyleElementType
{
	xlWholeTable = 0,
	xlHeaderRow = 1,
	xlTotalRow = 2,
	/// <summary>
	/// Same value as xlTotalRow, just as xlGrandTotalColumn shares 4 with xlLastColumn; code cannot
	/// tell aliases apart, and Enum.ToString on 2 or 4 may return either name.
	/// </summary>
	xlGrandTotalRow = 2,
	xlFirstColumn = 3,
	xlLastColumn = 4,
	xlGrandTotalColumn = 4,
	xlRowStripe1 = 5,
	xlRowStripe2 = 6,
	xlColumnStripe1 = 7,
	xlColumnStripe2 = 8,
	xlFirstHeaderCell = 9,
	xlLastHeaderCell = 10,
	xlFirstTotalCell = 11,
	xlLastTotalCell = 12,
	xlSubtotalColumn1 = 13,
	xlSubtotalColumn2 = 14,
	xlSubtotalColumn3 = 15,
	xlSubtotalRow1 = 16,
	xlSubtotalRow2 = 17,
	xlSubtotalRow3 = 18,
	xlBlankRow = 19,
	xlColumnSubheading1 = 20,
	xlColumnSubheading2 = 21,
	xlColumnSubheading3 = 22,
	xlRowSubheading1 = 23,
	xlRowSubheading2 = 24,
	xlRowSubheading3 = 25,
	xlPageFieldLabels = 26,
	xlPageFieldValues = 27,
}
