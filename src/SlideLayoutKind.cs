/*
 * COM-visible int enumeration of eleven values, 1 through 11; zero has no member, so the default
 * value is undefined.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum SlideLayoutKind : int
{
    Option1 = 1,
    Option2 = 2,
    Option3 = 3,
    Option4 = 4,
    Option5 = 5,
    Option6 = 6,
    Option7 = 7,
    Option8 = 8,
    Option9 = 9,
    Option10 = 10,
    Option11 = 11,
}
