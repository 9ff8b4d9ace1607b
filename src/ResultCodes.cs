/*
 * Public integer constants grouped as flags, ranges, levels, stages and negative error values,
 * shared across COM.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public sealed class ResultCodes
{
    private const string Version = "1.0.2";

    /// <summary>
    /// Being const, these values compile into callers, so changing any one needs every consumer
    /// rebuilt.
    /// </summary>
    public const int FlagOff = 0;
    public const int FlagOn = 1;
    public const int FlagMaximum = 9;
    /// <summary>
    /// Shares -1 with Error1, so the two cannot be told apart by value alone.
    /// </summary>
    public const int FlagUnset = -1;

    public const int RangeFirst = 1;
    public const int RangeSecond = 2;
    /// <summary>
    /// Zero is also FlagOff, Level0 and Stage0.
    /// </summary>
    public const int RangeNone = 0;

    public const int Level0 = 0;
    public const int Level1 = 1;
    public const int Level2 = 2;
    public const int Level3 = 3;
    public const int Level4 = 4;

    public const int Stage0 = 0;
    public const int Stage1 = 1;
    public const int Stage2 = 2;

    public const int Error1 = -1;
    public const int Error2 = -2;
    public const int Error3 = -3;
    public const int Error4 = -4;
    public const int Error5 = -5;
    public const int Error6 = -6;
}
