// Stand-in for Excel's automation server, which this machine lacks. CreateObject("Excel.Application")
// makes it through its ProgId. It holds only the members that PageSelectionForm calls, and its
// print requests go to the spool file of PrintSpool instead of a printer.
using System.Runtime.InteropServices;

[ProgId("Excel.Application")]
public class ExcelApplication
{
    public ExcelApplication()
    {
        Workbooks = new ExcelWorkbooks();
    }

    public ExcelWorkbooks Workbooks { get; private set; }

    public void Quit()
    {
    }
}

public class ExcelWorkbooks
{
    public ExcelWorkbook Open(object Filename)
    {
        return new ExcelWorkbook(PrintSpool.Open((string)Filename));
    }
}

public class ExcelWorkbook
{
    public ExcelWorkbook(string path)
    {
        Worksheets = new ExcelSheets(path);
    }

    public ExcelSheets Worksheets { get; private set; }

    public void PrintOut(object Copies = null, object ActivePrinter = null)
    {
        Worksheets.PrintOut(Copies, ActivePrinter);
    }

    public void Close(object SaveChanges = null)
    {
    }
}

/// <summary>
/// The worksheets of a workbook, or a selection of them by names or 1-based indexes.
/// </summary>
public class ExcelSheets
{
    private readonly string path;
    private readonly object[] selection;

    public ExcelSheets(string path, object[] selection = null)
    {
        this.path = path;
        this.selection = selection;
    }

    public ExcelSheets this[object Index]
    {
        get { return new ExcelSheets(path, Index as object[] ?? new[] { Index }); }
    }

    public void PrintOut(object Copies = null, object ActivePrinter = null)
    {
        string sheets = selection == null ? "all" : string.Join(selection[0] is string ? "/" : ",", selection);
        PrintSpool.Append(path, "sheets=" + sheets, ActivePrinter, Copies ?? 1);
    }
}
