/*
 * Lists callout drop modes for COM: Mixed is -2, the others 1 to 4.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum CalloutDropMode
{
    msoCalloutDropMixed = -2,
    msoCalloutDropCustom = 1,
    msoCalloutDropTop = 2,
    msoCalloutDropCenter = 3,
    msoCalloutDropBottom = 4
}
