/*
 * Declares per-instance and shared signed-byte tables, a current value and a length, plus named
 * signed-byte constants spanning 0 to 18.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public sealed class CodeTables
{
	private sbyte[] firstTable;

	private sbyte[] secondTable;

	private sbyte currentValue;

	private int length;

	private sbyte[] thirdTable;

	private sbyte[] fourthTable;

	public const sbyte ValueZero = 0;

	public const sbyte ValueOne = 1;

	public const sbyte ValueTwo = 2;

	public const sbyte ValueThree = 3;

	public const sbyte ValueFour = 4;

	public const sbyte ValueFive = 5;

	public const sbyte ValueSix = 6;

	public const sbyte ValueSeven = 7;

	public const sbyte ValueEight = 8;

	public const sbyte ValueNine = 9;

	public const sbyte ValueTen = 10;

	public const sbyte ValueEleven = 11;

	public const sbyte ValueTwelve = 12;

	public const sbyte ValueThirteen = 13;

	public const sbyte ValueFourteen = 14;

	public const sbyte ValueFifteen = 15;

	public const sbyte ValueSixteen = 16;

	public const sbyte ValueSeventeen = 17;

	public const sbyte ValueEighteen = 18;

	/// <summary>
	/// MinValue and MaxValue match ValueZero and ValueEighteen, so the named constants form a
	/// closed range of 19 values.
	/// </summary>
	public const sbyte MinValue = 0;

	public const sbyte MaxValue = 18;

	/// <summary>
	/// Static, so every instance shares this array, unlike the four per-instance tables.
	/// </summary>
	private static sbyte[] sharedTable;

	private static char[] sharedChars;
}
