/*
 * COM-visible int enumeration with two named negative values.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum ClickStateMode : int
{
    msoClickStateAfterAllAnimations = -2,
    msoClickStateBeforeAutomaticAnimations = -1,
}
