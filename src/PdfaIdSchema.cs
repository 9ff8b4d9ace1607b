/*
 * Constants for the PDF/A identification XMP schema's prefix, namespace URI and element names.
 */
using System.Runtime.InteropServices;

[ComVisible(true)]
public class PdfaIdSchema : MetadataBase
{
    public const string Prefix = "pdfaid";
    public const string NamespaceUri = "http://www.aiim.org/pdfa/ns/id/";
    /// <summary>
    /// Element names embed the prefix, so change them together with Prefix.
    /// </summary>
    public const string PartElementName = "pdfaid:part";
    public const string ConformanceElementName = "pdfaid:conformance";
}
