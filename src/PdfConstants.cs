using System.Runtime.InteropServices;

// Represents an Extensible Metadata Platform™ (XMP) fragment for the Adobe PDF XML schema.
[ComVisible(true)]
public class PdfConstants : MetadataBase
{
  // Prefix: pdf
  public const string PdfPrefix = "pdf";
  // Namespace URI: http://ns.adobe.com/pdf/1.3/
  public const string PdfNamespaceUri = "http://ns.adobe.com/pdf/1.3/";
  // Path: pdf:keywords
  public const string PdfKeywords = "pdf:keywords";
  // Path: pdf:PDFVersion
  public const string PdfVersion = "pdf:PDFVersion";
  // Path: pdf:Producer
  public const string PdfProducer = "pdf:Producer";
}
