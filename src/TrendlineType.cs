/*
 * Gives COM-visible names to fixed integer codes that are neither ordered nor contiguous, so never
 * renumber them.
 */
#pragma warning disable 1591

[System.Runtime.InteropServices.ComVisible(true)]
public enum TrendlineType
{
    xlLinear = -4132,
    
    xlLogarithmic = -4133,
    
    xlMovingAvg = 6,
    
    xlPolynomial = 3,
    
    xlPower = 4,
    
    xlExponential = 5,
}

#pragma warning restore 1591
