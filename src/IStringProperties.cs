/*
 * COM dual interface exposing read-only title and subject strings.
 */
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[Guid("914934F5-5A91-11CF-8700-00AA0060263B")]
[ComVisible(true)]
public interface IStringProperties
{
    [DispId(2001)]
    string Title
    {
        // Returned as a BSTR, which the marshaler turns into a managed string.
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(2002)]
    string Subject
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
