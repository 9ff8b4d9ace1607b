using System.Runtime.InteropServices;

/// <summary>
/// Constants of the host applications' type libraries that the interop declarations use as
/// parameter defaults. Each member has the value its type library gives it.
/// </summary>
[ComVisible(true)]
public enum AlignmentFormatBase
{
	/// <summary>
	/// The type library's true is -1, as in COM's VARIANT_TRUE, not 1. A value made by casting a
	/// bool's 1 would match neither member.
	/// </summary>
	msoTrue = -1,
	/// <summary>
	/// msoFalse is 0, so default(AlignmentFormatBase) and any unset field of this type read as
	/// msoFalse.
	/// </summary>
	msoFalse = 0,
}

[ComVisible(true)]
public enum AxisGroup
{
	xlPrimary = 1,
}

[ComVisible(true)]
public enum BookmarkMode
{
	wdExportCreateNoBookmarks = 0,
}

[ComVisible(true)]
public enum CompareDestination
{
	wdCompareDestinationNew = 2,
}

[ComVisible(true)]
public enum CompareGranularity
{
	wdGranularityWordLevel = 1,
}

[ComVisible(true)]
public enum DataLabelsShow
{
	xlDataLabelsShowValue = 2,
}

[ComVisible(true)]
public enum ExportContentKind
{
	wdExportDocumentContent = 0,
}

[ComVisible(true)]
public enum ExportItem
{
	wdExportAllDocument = 0,
}

[ComVisible(true)]
public enum ExportOptimization
{
	wdExportOptimizeForPrint = 0,
}

[ComVisible(true)]
public enum LinkType
{
	xlLinkTypeExcelLinks = 1,
}

[ComVisible(true)]
public enum MergeFormatSource
{
	wdMergeFormatFromPrompt = 2,
}

[ComVisible(true)]
public enum PictureFormat
{
	/// <summary>
	/// The negative value must stay as the type library has it, or the declarations would pass a
	/// different constant as their default.
	/// </summary>
	xlPicture = -4147,
}

[ComVisible(true)]
public enum PrintTarget
{
	/// <summary>
	/// No member is 0, so default(PrintTarget) names neither xlScreen nor xlPrinter.
	/// </summary>
	xlScreen = 1,
	xlPrinter = 2,
}

[ComVisible(true)]
public enum ScaleFrom
{
	msoScaleFromTopLeft = 0,
}

[ComVisible(true)]
public enum SummaryMode
{
	xlStandardSummary = 1,
}

[ComVisible(true)]
public enum TriState
{
	/// <summary>
	/// This has the same -1 as msoTrue in AlignmentFormatBase. The enums are separate types, so
	/// using one where the other is expected needs a cast. No member here is 0, so
	/// default(TriState) names no member.
	/// </summary>
	msoTrue = -1,
}

[ComVisible(true)]
public enum XlPriority
{
	/// <summary>
	/// The negative value must stay as the type library has it, like xlPicture.
	/// </summary>
	xlPriorityNormal = -4143,
}

[ComVisible(true)]
public enum XlUpdateMode
{
	xlNoChange = 1,
}
