/*
 * Declares COM-visible action codes; callers across COM see only the integers, so each number must
 * stay fixed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[ComVisible(true)]
public enum ActionKind
{
	/// <summary>
	/// This is the only negative value; the rest run from 0 to 12 without gaps.
	/// </summary>
	ppActionMixed = -2,
	ppActionNone = 0,
	ppActionNextSlide = 1,
	ppActionPreviousSlide = 2,
	ppActionFirstSlide = 3,
	ppActionLastSlide = 4,
	ppActionLastSlideViewed = 5,
	ppActionEndShow = 6,
	ppActionHyperlink = 7,
	ppActionRunMacro = 8,
	ppActionRunProgram = 9,
	ppActionNamedSlideShow = 10,
	ppActionOLEVerb = 11,
	ppActionPlay = 12
}
