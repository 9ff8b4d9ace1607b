/*
 * Matches the 16-byte GUID layout: 4, 2 and 2 bytes, then eight inline bytes, laid out
 * sequentially.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public struct GuidData
{
	public uint FirstPart;

	public ushort SecondPart;

	public ushort ThirdPart;

	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
	public byte[] FourthPart;
}
