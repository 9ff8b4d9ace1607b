/*
 * Scope values 1 to 3; default(PublishScope), 0, names no member.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public enum PublishScope
{
    ppPublishAll = 1,
    ppPublishSlideRange = 2,
    ppPublishNamedSlideShow = 3,
}
