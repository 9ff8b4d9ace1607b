/*
 * Exposes to COM a component type that holds a private byte array.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public class BinaryBlob : ComponentBase
{
    private byte[] data;
}
