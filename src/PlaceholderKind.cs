/*
 * Defines a COM-visible enum whose explicit values cross into COM unchanged. No member has value
 * 0, so default(PlaceholderKind) and an uninitialized field name no member. -2 lies outside the
 * contiguous 1 to 18 run.
 */
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComVisible(true)]
public enum PlaceholderKind
{
	ppPlaceholderMixed = -2,
	ppPlaceholderTitle = 1,
	ppPlaceholderBody = 2,
	ppPlaceholderCenterTitle = 3,
	ppPlaceholderSubtitle = 4,
	ppPlaceholderVerticalTitle = 5,
	ppPlaceholderVerticalBody = 6,
	ppPlaceholderObject = 7,
	ppPlaceholderChart = 8,
	ppPlaceholderBitmap = 9,
	ppPlaceholderMediaClip = 10,
	ppPlaceholderOrgChart = 11,
	ppPlaceholderTable = 12,
	ppPlaceholderSlideNumber = 13,
	ppPlaceholderHeader = 14,
	ppPlaceholderFooter = 15,
	ppPlaceholderDate = 16,
	ppPlaceholderVerticalObject = 17,
	ppPlaceholderPicture = 18
}
