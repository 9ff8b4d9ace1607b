/*
 * Abstract contract for byte-array codecs: subclasses supply Transform, two Encode variants (one
 * also taking an IKeyParams) and a Version code, alongside twelve shared short codes.
 */
using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
public abstract class BinaryCodec
{
    internal abstract void Transform(byte[] p0, byte[] p1, byte[] p2);
    internal abstract byte[] Encode(short p0, byte[] p1, int p2, int p3);
    internal abstract byte[] EncodeWithParams(short p0, byte[] p1, int p2, int p3, IKeyParams p4);
    internal abstract short Version { get; }
    /// <summary>
    /// Codes 1 through 12 are consecutive; as consts their values are compiled into each place that
    /// reads them.
    /// </summary>
    internal const short CodeOne = 1;
    internal const short CodeTwo = 2;
    internal const short CodeThree = 3;
    internal const short CodeFour = 4;
    internal const short CodeFive = 5;
    internal const short CodeSix = 6;
    internal const short CodeSeven = 7;
    internal const short CodeEight = 8;
    internal const short CodeNine = 9;
    internal const short CodeTen = 10;
    internal const short CodeEleven = 11;
    internal const short CodeTwelve = 12;
}
