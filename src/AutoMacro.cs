/*
 * Lists automatic macro trigger kinds as COM-visible integers starting at zero.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum AutoMacro : int
{
    wdAutoExec = 0,
    wdAutoNew = 1,
    wdAutoOpen = 2,
    wdAutoClose = 3,
    wdAutoExit = 4,
    wdAutoSync = 5,
}
