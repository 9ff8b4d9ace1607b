// Stand-in for the PDF printing library whose namespace OfficeFiles.cs and OfficePrinter.4.cs
// import. No registry serves that library and nothing of it is used, so only the namespace is
// declared here.
namespace PdfPrintingNet
{
}
