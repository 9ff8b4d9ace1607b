using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class PrintRunTests : IDisposable
{
    /// <summary>
    /// Each test gets a new folder, so runs share no files or spool.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "print-run-" + Guid.NewGuid().ToString("N"));
    private readonly string spool;

    public PrintRunTests()
    {
        Directory.CreateDirectory(folder);
        // notes.txt is neither Word nor Excel, so only two rows are listed.
        foreach (string name in new[] { "report.docx", "sales.xlsx", "notes.txt" })
        {
            File.WriteAllText(Path.Combine(folder, name), name);
        }
        spool = Path.Combine(folder, "spool.txt");
        // This variable is process-wide, which is why the assembly's CollectionBehavior runs tests
        // one at a time.
        Environment.SetEnvironmentVariable("OFFICE_PRINT_SPOOL", spool);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("OFFICE_PRINT_SPOOL", null);
        Directory.Delete(folder, true);
    }

    private string[] Spooled()
    {
        // No spool file means nothing was printed.
        return File.Exists(spool) ? File.ReadAllLines(spool) : new string[0];
    }

    /// <summary>
    /// Lists the folder and sets a choice on each row through its range box, as a user does.
    /// </summary>
    private static ListView List(FormHost host, string folder)
    {
        host.Form.LoadFolder(folder);
        ListView list = host.Find<ListView>("fileListView");
        Choose(host, list, "report.docx", "rangeTextBox1", "3,1-2");
        Choose(host, list, "sales.xlsx", "sheetSelector1", "Q1/Q2");
        host.Find<ComboBox>("comboBox1").Text = "Office Printer";
        host.Find<NumericUpDown>("numericUpDown1").Value = 2;
        return list;
    }

    private static void Choose(FormHost host, ListView list, string file, string box, string text)
    {
        foreach (ListViewItem item in list.Items)
        {
            // Only the target row is selected when its box is validated.
            item.Selected = item.Text == file;
        }
        host.Find<TextBox>(box).Text = text;
        host.Validate(host.Find<TextBox>(box));
    }

    [Fact]
    public void PrintsEachListedFileWithItsChoicePrinterAndCopies()
    {
        using (FormHost host = new FormHost())
        {
            ListView list = List(host, folder);
            Assert.Equal(2, list.Items.Count);
            host.Click("button2");
            host.Pump(() => host.Status == "打印结束");

            string[] lines = Spooled();
            Assert.Equal(2, lines.Length);
            // Pages keep the list's order, "3,1-2" becoming 3,1,2, and sheet names keep their
            // slash.
            Assert.Contains(lines, l => l.Contains("report.docx\tpages=3,1,2\tprinter=Office Printer\tcopies=2"));
            Assert.Contains(lines, l => l.Contains("sales.xlsx\tsheets=Q1/Q2\tprinter=Office Printer\tcopies=2"));
            foreach (ListViewItem item in list.Items)
            {
                Assert.Equal("已打印", item.SubItems[2].Text);
            }
            // The bar ends at 2 after two files.
            Assert.Equal(2, ((ToolStripProgressBar)host.Find<StatusStrip>("statusStrip").Items["progressBar"]).Value);

            string empty = Path.Combine(folder, "empty");
            Directory.CreateDirectory(empty);
            host.Form.LoadFolder(empty);
            Assert.Empty(list.Items);
            Assert.Equal("该文件夹中没有Word或Excel文件", host.Status);
        }
    }

    [Fact]
    public void APausedRunPrintsNothingUntilResumed()
    {
        using (FormHost host = new FormHost())
        {
            List(host, folder);
            host.Click("button3");
            Assert.Equal("继续", host.Find<Button>("button3").Text);
            host.Click("button2");
            // A second click while paused must not add a run: only two lines appear after
            // resuming.
            host.Click("button2");
            DateTime until = DateTime.Now.AddSeconds(1);
            // A second of pumping gives a run that ignored the pause time to print.
            host.Pump(() => DateTime.Now > until);
            Assert.Empty(Spooled());

            host.Click("button3");
            Assert.Equal("暂停", host.Find<Button>("button3").Text);
            host.Pump(() => host.Status == "打印结束");
            Assert.Equal(2, Spooled().Length);
        }
    }

    [Fact]
    public void AFileThatFailsGetsItsErrorAndTheRunGoesOn()
    {
        using (FormHost host = new FormHost())
        {
            ListView list = List(host, folder);
            File.Delete(Path.Combine(folder, "report.docx"));
            host.Click("button2");
            host.Pump(() => host.Status == "打印结束");

            string[] lines = Spooled();
            Assert.Single(lines);
            Assert.Contains("sales.xlsx", lines[0]);
            foreach (ListViewItem item in list.Items)
            {
                // The failing row shows its error, while the other row is still printed.
                Assert.StartsWith(item.Text == "report.docx" ? "错误：" : "已打印", item.SubItems[2].Text);
            }
        }
    }
}
