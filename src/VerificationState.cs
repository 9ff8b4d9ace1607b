/*
 * Two COM-visible enumerations; VerificationState counts 0 to 4 in declaration order.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum VerificationState
{
    contverresError,
    contverresVerifying,
    contverresUnverified,
    contverresValid,
    contverresModified
}
[ComVisible(true)]
public enum YesNoGuess
{
    xlGuess = 0,
    xlNo = 2,
    xlYes = 1
}
