/*
 * Spelling modes 0 to 2; 0, the default value, is wdFrenchBoth.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum FrenchSpellingMode
{
    wdFrenchBoth = 0,
    wdFrenchPreReform = 1,
    wdFrenchPostReform = 2,
}
