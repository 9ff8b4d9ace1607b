/*
 * Names sort orders 1 to 5 as a COM-visible enum that type-library browsers hide; COM receives
 * these exact integers.
 */
#pragma warning disable 1591

[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public enum SortBy
{
    msoSortByFileName = 1,
    msoSortBySize = 2,
    msoSortByFileType = 3,
    msoSortByLastModified = 4,
    msoSortByNone = 5,
}

#pragma warning restore 1591
