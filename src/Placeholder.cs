/// <summary>
/// Hidden enum whose single member, emptyenum, has value 0.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(true)]
public enum Placeholder
{
    emptyenum
}
