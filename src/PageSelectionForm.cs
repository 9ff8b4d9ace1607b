/*
 * Lists the Word and Excel files of a folder, lets the user attach a page or sheet choice to
 * selected rows, and prints every listed file in turn on a background worker. Each list row stores
 * its choice in Tag, where an empty int array means the whole file. The start button copies each
 * row into a job array, and the worker's DoWork handler waits on pauseEvent before each file,
 * calls PrintFile, and reports each step back to the UI thread. isPrinting blocks a second start
 * until RunWorkerCompleted clears it.
 */
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic;

public partial class PageSelectionForm : Form
{
    /// <summary>
    /// Subitem positions of a list row; LoadFolder gives each row 13 subitems, so indices 0 to 12
    /// all address an existing subitem.
    /// </summary>
    private const int ColumnIndex0 = 0;
    private const int ColumnIndex1 = 1;
    internal const int ColumnIndex2 = 2;
    private const int ColumnIndex3 = 3;
    internal const int ColumnIndex4 = 4;
    private const int ColumnIndex5 = 5;
    private const int ColumnIndex6 = 6;
    internal const int ColumnIndex7 = 7;
    internal const int ColumnIndex8 = 8;
    internal const int ColumnIndex9 = 9;
    private const int ColumnIndex10 = 10;
    private const int ColumnIndex11 = 11;
    internal const int ColumnIndex12 = 12;
    private const int ColumnWidth0 = 110;
    private const int ColumnWidth1 = 60;
    private const int ColumnWidth2 = 80;
    private const int ColumnWidth3 = 300;
    private const int ColumnWidth4 = 120;
    private const int ColumnWidth5 = 90;
    private const int ColumnWidth6 = 60;
    private const int ColumnWidth7 = 60;
    private const int ColumnWidth8 = 60;
    private const int ColumnWidth9 = 100;
    /// <summary>
    ///     工作文件夹浏览框
    /// </summary>
    private readonly FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
    /// <summary>
    ///     表明堆栈编号用
    /// </summary>
    private int stackNumber;
    /// <summary>
    ///     转换文件进程组
    /// </summary>
    private readonly BackgroundWorker convertWorker;
    /// <summary>
    ///     当前是否开始进行打印
    /// </summary>
    private bool isPrinting;
    /// <summary>
    ///     当前线程是否需要暂停
    /// </summary>
    private readonly ManualResetEvent pauseEvent;
    /// <summary>
    /// Its text for each box also serves as the error message that rangeBox_Validated shows for bad
    /// input.
    /// </summary>
    private readonly ToolTip toolTip;
    private readonly ErrorProvider errorProvider;
    /// <summary>
    /// The hints describe the accepted inputs: page lists such as 1,3,5-12 that may skip or run
    /// backwards, a contiguous ascending range, slash-separated sheet names, and one-based sheet
    /// indexes.
    /// </summary>
    private const string PageListHint = "请输入页码或页码范围，用逗号分隔，例如：1,3,5-12，支持非连续、逆序页码。";
    private const string PageRangeHint = "请输入页码范围，用逗号分隔，例如：1-3，只支持连续页码、不可逆序。";
    private const string SheetNameHint = "请输入Sheet名称，用斜杠分隔，例如：Sheet1/Sheet2/Sheet3。";
    private const string SheetIndexHint = "请输Sheet索引，从1开始，用逗号分隔，例如：1,3,5-12。";
    private int stateValue1;
    private int stateValue2;
    private int stateValue3;
    private bool stateFlag;
    private IContainer components;
    private RangeTextBox rangeTextBox1;
    private RangeTextBox rangeTextBox2;
    private Label label1;
    private RangeTextBox rangeTextBox3;
    private StatusStrip statusStrip;
    private ListView fileListView;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private ColumnHeader columnHeader4;
    private ColumnHeader columnHeader5;
    private ColumnHeader columnHeader6;
    private ColumnHeader columnHeader7;
    private TabControl tabControl;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private SheetSelector sheetSelector1;
    private RangeTextBox rangeTextBox4;
    private Panel panel;
    private CheckBox checkBox1;
    private CheckBox checkBox2;
    private Label label2;
    private RangeTextBox rangeTextBox5;
    private RangeTextBox rangeTextBox6;
    private RangeTextBox rangeTextBox7;
    private RangeTextBox rangeTextBox8;
    private Button button1;
    private ToolStripProgressBar progressBar;
    private ToolStripStatusLabel statusLabel;
    private NumericUpDown numericUpDown1;
    private Label label3;
    private Label label4;
    private ComboBox comboBox1;
    private Label label5;
    private NumericUpDown numericUpDown2;
    private Label label6;
    private ComboBox comboBox2;
    private Button button2;
    private Label label7;
    private CheckBox checkBox3;
    private Button button3;
    private TabPage tabPage3;
    private TabPage tabPage4;
    private ComboBox comboBox3;
    private ComboBox comboBox4;
    private ComboBox comboBox5;
    private Label label8;
    private ComboBox comboBox6;
    private Label label9;
    private Label label10;
    private Label label11;
    private TextBox textBox1;
    private ComboBox comboBox7;
    private Label label12;
    private ComboBox comboBox8;
    private ComboBox comboBox9;
    private ComboBox comboBox10;
    private Label label13;
    private Label label14;
    private Label label15;
    private ComboBox comboBox11;
    private Label label16;
    private ContextMenuStrip contextMenuStrip1;
    private ContextMenuStrip contextMenuStrip2;
    private ToolStripMenuItem menuItem1;
    private ToolStripMenuItem menuItem2;
    private ToolStripMenuItem menuItem3;
    private System.Windows.Forms.ToolStripMenuItem menuItem4;
    private ToolStripMenuItem menuItem5;
    private ToolStripMenuItem menuItem6;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
    private ToolStripMenuItem menuItem7;
    private LinkLabel linkLabel;
    private ComboBox comboBox12;
    private Label label17;
    private ColumnHeader columnHeader8;
    private ColumnHeader columnHeader9;
    private ColumnHeader columnHeader10;
    private Label label18;
    private RangeTextBox rangeTextBox9;
    private ToolStripMenuItem menuItem8;
    private System.Windows.Forms.ToolStripMenuItem menuItem9;
    private ToolStripSeparator separator1;
    private ToolStripMenuItem menuItem10;
    private ToolStripMenuItem menuItem11;
    private ToolStripMenuItem menuItem12;
    private ToolStripMenuItem menuItem13;
    private System.Windows.Forms.ToolStripMenuItem menuItem14;
    private ToolStripMenuItem menuItem15;
    private ToolStripMenuItem menuItem16;
    private ToolStripMenuItem menuItem17;
    private ToolStripSeparator separator2;
    private ToolStripMenuItem menuItem18;
    private ColumnHeader columnHeader11;
    private ColumnHeader columnHeader12;
    private ToolStripMenuItem menuItem19;
    private RangeTextBox rangeTextBox10;
    private System.Windows.Forms.ToolStripMenuItem menuItem20;
    private ToolStripSeparator separator3;
    private ToolStripMenuItem menuItem21;
    private System.Windows.Forms.ToolStripMenuItem menuItem22;
    private ToolStripMenuItem menuItem23;
    private System.Windows.Forms.ToolStripMenuItem menuItem24;
    private ToolStripMenuItem menuItem25;
    private ToolStripSeparator separator4;
    private System.Windows.Forms.ToolStripSeparator separator5;
    private ToolStripMenuItem menuItem26;
    private IndexSelector indexSelector1;
    private IndexSelector indexSelector2;
    private System.Windows.Forms.TextBox textBox2;
    private System.Windows.Forms.CheckBox checkBox4;
    private System.Windows.Forms.ComboBox comboBox13;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.ComboBox comboBox14;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.ComboBox comboBox15;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.ToolStripSeparator separator6;
    private System.Windows.Forms.ComboBox comboBox16;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.ComboBox comboBox17;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.ComboBox comboBox18;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.CheckBox checkBox5;
    private System.Windows.Forms.ColumnHeader columnHeader13;
    private System.Windows.Forms.ToolStripMenuItem menuItem27;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.ComboBox comboBox19;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.ComboBox comboBox20;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.CheckBox checkBox6;
    private System.Windows.Forms.CheckBox checkBox7;
    private System.Windows.Forms.CheckBox checkBox8;
    private System.Windows.Forms.ComboBox comboBox21;
    private System.Windows.Forms.ComboBox comboBox22;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.ComboBox comboBox23;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;

    /// <summary>
    /// Lists the Word documents and Excel workbooks of the chosen work folder.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
        // A cancelled dialog leaves the current list as it is.
        if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
        {
            LoadFolder(folderBrowserDialog.SelectedPath);
        }
    }

    internal void LoadFolder(string folder)
    {
        // Reloading replaces all rows, so earlier choices and print statuses are lost.
        fileListView.Items.Clear();
        // Only files directly in the folder are listed, not those in subfolders.
        foreach (string path in Directory.GetFiles(folder))
        {
            // Lowercasing lets ".DOCX" match; any other extension, such as ".docm", is skipped.
            string extension = Path.GetExtension(path).ToLowerInvariant();
            if (extension != ".doc" && extension != ".docx" && extension != ".xls" && extension != ".xlsx")
            {
                continue;
            }
            // Thirteen empty strings create every subitem up front, so later writes by column
            // index never go out of range.
            ListViewItem item = new ListViewItem(new string[13]);
            item.SubItems[ColumnIndex0].Text = Path.GetFileName(path);
            // ".doc" and ".docx" both start with ".doc" while ".xls" and ".xlsx" do not, so this
            // splits the four kinds into Word and Excel.
            item.SubItems[ColumnIndex1].Text = extension.StartsWith(".doc") ? "Word" : "Excel";
            item.SubItems[ColumnIndex3].Text = path;
            // An empty choice makes PrintFile print the whole file.
            item.Tag = new int[0];
            fileListView.Items.Add(item);
        }
        statusLabel.Text = fileListView.Items.Count == 0 ? "该文件夹中没有Word或Excel文件" : "共 " + fileListView.Items.Count + " 个文件";
    }

    /// <summary>
    /// Flags a box whose text breaks its format with its hint, and otherwise sets its pages or
    /// sheets as the choice of the selected documents or workbooks.
    /// </summary>
    private void rangeBox_Validated(object sender, EventArgs e)
    {
        // RangeTextBox choices are matched to Word rows, and SheetSelector or IndexSelector
        // choices to Excel rows.
        Control box = (Control)sender;
        Array choice = box is RangeTextBox ? (Array)((RangeTextBox)box).Pages : box is SheetSelector ? (Array)((SheetSelector)box).SheetNames : ((IndexSelector)box).Indexes;
        // A null choice counts as text that breaks the box's format, so the box is flagged with
        // its tooltip text; any other result clears the flag.
        errorProvider.SetError(box, choice == null ? toolTip.GetToolTip(box) : string.Empty);
        // An empty choice leaves the rows unchanged, so clearing a box does not reset a row to
        // print all.
        if (choice == null || choice.Length == 0)
        {
            return;
        }
        string kind = box is RangeTextBox ? "Word" : "Excel";
        foreach (ListViewItem item in fileListView.SelectedItems)
        {
            // Only selected rows of the matching kind take the choice; selected rows of the other
            // kind keep theirs.
            if (item.SubItems[ColumnIndex1].Text == kind)
            {
                // All these rows share one array instance.
                item.Tag = choice;
                // Column 4 shows the choice as the user typed it.
                item.SubItems[ColumnIndex4].Text = box.Text;
            }
        }
    }

    /// <summary>
    /// Starts the print run over every listed file, unless one is running.
    /// </summary>
    private void button2_Click(object sender, EventArgs e)
    {
        // Without this guard a second click would call RunWorkerAsync while the worker is still
        // busy.
        if (isPrinting)
        {
            return;
        }
        isPrinting = true;
        List<object[]> jobs = new List<object[]>();
        foreach (ListViewItem item in fileListView.Items)
        {
            // Job layout read by DoWork: [0] row index, [1] path, [2] true for a workbook, [3]
            // choice array. Copying these on the UI thread keeps the worker from touching the list
            // view.
            jobs.Add(new object[] { item.Index, item.SubItems[ColumnIndex3].Text, item.SubItems[ColumnIndex1].Text == "Excel", item.Tag });
        }
        // With no rows the maximum stays 1 rather than 0, and the worker loop runs zero times.
        progressBar.Maximum = Math.Max(jobs.Count, 1);
        progressBar.Value = 0;
        // Run layout: [0] job list, [1] printer name, [2] copy count.
        convertWorker.RunWorkerAsync(new object[] { jobs, comboBox1.Text, (int)numericUpDown1.Value });
    }

    /// <summary>
    /// Holds the run before its next file, or lets it go on.
    /// </summary>
    private void button3_Click(object sender, EventArgs e)
    {
        // The button's caption doubles as the pause state. Reset makes the worker block at its
        // next WaitOne, so the file being printed still finishes before the run holds.
        if (button3.Text == "暂停")
        {
            pauseEvent.Reset();
            button3.Text = "继续";
        }
        else
        {
            pauseEvent.Set();
            button3.Text = "暂停";
        }
    }

    private void convertWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        // Only the job list and the printer and copy values travel in the argument; nothing else
        // is read from the form here.
        object[] run = (object[])e.Argument;
        List<object[]> jobs = (List<object[]>)run[0];
        for (int done = 0; done < jobs.Count; done++)
        {
            // Pausing takes effect only here, between files.
            pauseEvent.WaitOne();
            object[] job = jobs[done];
            // The progress value is a count of finished files, not a percentage, which is why the
            // bar's maximum is the job count. With 3 jobs the reports carry 0, 1, 1, 2, 2, 3.
            convertWorker.ReportProgress(done, new object[] { job[0], "正在打印", job[1] });
            string status = "已打印";
            try
            {
                PrintFile((string)job[1], (bool)job[2], (Array)job[3], (string)run[1], (int)run[2]);
            }
            catch (Exception ex)
            {
                // A failing file does not stop the run; its message goes into that row's status
                // column and the loop moves on.
                status = "错误：" + ex.Message;
            }
            convertWorker.ReportProgress(done + 1, new object[] { job[0], status, job[1] });
        }
    }

    private void convertWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        object[] report = (object[])e.UserState;
        // The row index was taken when the run started and selects the row whose status column is
        // updated.
        fileListView.Items[(int)report[0]].SubItems[ColumnIndex2].Text = (string)report[1];
        // The value never exceeds the maximum, since done + 1 is at most the job count.
        progressBar.Value = e.ProgressPercentage;
        // For example, after the second of three files: "2/3 已打印：" followed by the path.
        statusLabel.Text = e.ProgressPercentage + "/" + progressBar.Maximum + " " + report[1] + "：" + report[2];
    }

    private void convertWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Clearing the guard lets the start button begin a new run.
        isPrinting = false;
        statusLabel.Text = "打印结束";
    }

    /// <summary>
    /// Hands the file to the Office application of its kind, late-bound: a document prints its
    /// chosen pages, a workbook its chosen sheets, or all of it when nothing is chosen.
    /// </summary>
    private static void PrintFile(string path, bool workbook, Array choice, string printer, int copies)
    {
        // Each file gets its own application instance, created from the ProgID and used late-bound
        // through dynamic.
        dynamic application = Interaction.CreateObject(workbook ? "Excel.Application" : "Word.Application");
        // The finally block quits the instance even when opening or printing throws; in that case
        // the file is not closed first.
        try
        {
            if (workbook)
            {
                dynamic book = application.Workbooks.Open(path);
                // The choice may hold sheet names or sheet indexes, so it is copied into an object
                // array that Worksheets[...] accepts as a multi-sheet selection.
                object[] sheets = new object[choice.Length];
                choice.CopyTo(sheets, 0);
                (sheets.Length == 0 ? book : book.Worksheets[sheets]).PrintOut(Copies: copies, ActivePrinter: printer);
                // Closing without saving keeps Excel from prompting about changes.
                book.Close(SaveChanges: false);
            }
            else
            {
                dynamic document = application.Documents.Open(path);
                // For Word, the printer is set on the application before printing, not passed to
                // PrintOut.
                application.ActivePrinter = printer;
                if (choice.Length == 0)
                {
                    document.PrintOut(Copies: copies);
                }
                else
                {
                    // Range 4 is Word's print-range value for a page list, so Pages is read; for
                    // example, pages 1, 3 and 5 become "1,3,5".
                    document.PrintOut(Range: 4, Pages: string.Join(",", (int[])choice), Copies: copies);
                }
                // A SaveChanges value of 0 closes without saving and without a prompt.
                document.Close(SaveChanges: 0);
            }
        }
        finally
        {
            // Quitting closes the instance created above.
            application.Quit();
        }
    }
}
