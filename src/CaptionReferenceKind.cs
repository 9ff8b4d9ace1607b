/// <summary>
/// Two COM-visible integer enums: one names kinds of caption or note reference content, the other
/// names two comparison modes.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public enum CaptionReferenceKind
{
	/// <summary>
	/// Values mix negatives and positives with gaps, so code must not assume a contiguous or
	/// zero-based range.
	/// </summary>
	wdContentText = -1,

	wdNumberRelativeContext = -2,

	wdNumberNoContext = -3,

	wdNumberFullContext = -4,

	wdEntireCaption = 2,

	wdOnlyLabelAndNumber = 3,

	wdOnlyCaptionText = 4,

	wdFootnoteNumber = 5,

	wdEndnoteNumber = 6,

	wdPageNumber = 7,

	wdPosition = 15,

	wdFootnoteNumberFormatted = 16,

	wdEndnoteNumberFormatted = 17
}

[System.Runtime.InteropServices.TypeLibType(0x10)]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SyncCompareMode
{
	/// <summary>
	/// This is 0, so it is what an uninitialised SyncCompareMode field holds.
	/// </summary>
	msoSyncCompareAndMerge = 0,

	msoSyncCompareSideBySide = 1
}
