/*
 * Dotted object-identifier strings under the 1.2.840.10045 arc; the first two are internal, the
 * last two public.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public abstract class OidConstants
{
    internal const string EcPublicKeyOid = "1.2.840.10045";
    internal const string EcPublicKeyTypeOid = "1.2.840.10045.1";
    public const string EcSignatureOid = "1.2.840.10045.4";
    public const string EcCurveTypeOid = "1.2.840.10045.2";
}
