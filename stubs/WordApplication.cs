// Stand-in for Word's automation server, which this machine lacks. CreateObject("Word.Application")
// makes it through its ProgId. It holds only the members that PageSelectionForm calls, and its
// print requests go to the spool file of PrintSpool instead of a printer.
using System.Runtime.InteropServices;

[ProgId("Word.Application")]
public class WordApplication
{
    public WordApplication()
    {
        Documents = new WordDocuments(this);
    }

    public string ActivePrinter { get; set; }

    public WordDocuments Documents { get; private set; }

    public void Quit(object SaveChanges = null)
    {
    }
}

public class WordDocuments
{
    private readonly WordApplication application;

    public WordDocuments(WordApplication application)
    {
        this.application = application;
    }

    public WordFile Open(object FileName)
    {
        return new WordFile(application, PrintSpool.Open((string)FileName));
    }
}

public class WordFile
{
    private readonly WordApplication application;
    private readonly string path;

    public WordFile(WordApplication application, string path)
    {
        this.application = application;
        this.path = path;
    }

    /// <summary>
    /// Range 4 (wdPrintRangeOfPages) prints the pages in Pages; otherwise the whole document.
    /// </summary>
    public void PrintOut(object Range = null, object Pages = null, object Copies = null)
    {
        PrintSpool.Append(path, "pages=" + (Range is int && (int)Range == 4 ? Pages : "all"), application.ActivePrinter, Copies ?? 1);
    }

    public void Close(object SaveChanges = null)
    {
    }
}
