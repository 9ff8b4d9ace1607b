/*
 * Defines two COM-visible enums whose explicit integer values are what crosses into COM, so
 * declaration order is irrelevant and only the numbers must stay fixed. default(MailSystemKind) is
 * 0, which is xlNoMailSystem.
 */
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComVisible(true)]
public enum MailSystemKind
{
	xlMAPI = 1,
	xlNoMailSystem = 0,
	xlPowerTalk = 2
}

[ComVisible(true)]
public enum ChartElementKind
{
	/// <summary>
	/// ChartElementKind defines no member with value 1. Casting 1 to this type yields an unnamed
	/// value for which Enum.IsDefined returns false.
	/// </summary>
	xlDataLabel = 0,
	xlChartArea = 2,
	xlSeries = 3,
	xlChartTitle = 4,
	xlWalls = 5,
	xlCorners = 6,
	xlDataTable = 7,
	xlTrendline = 8,
	xlErrorBars = 9,
	xlXErrorBars = 10,
	xlYErrorBars = 11,
	xlLegendEntry = 12,
	xlLegendKey = 13,
	xlShape = 14,
	xlMajorGridlines = 15,
	xlMinorGridlines = 16,
	xlAxisTitle = 17,
	xlUpBars = 18,
	xlPlotArea = 19,
	xlDownBars = 20,
	xlAxis = 21,
	xlSeriesLines = 22,
	xlFloor = 23,
	xlLegend = 24,
	xlHiLoLines = 25,
	xlDropLines = 26,
	xlRadarAxisLabels = 27,
	xlNothing = 28,
	xlLeaderLines = 29,
	xlDisplayUnitLabel = 30,
	xlPivotChartFieldButton = 31,
	xlPivotChartDropZone = 32
}
