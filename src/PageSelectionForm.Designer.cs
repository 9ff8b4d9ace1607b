partial class PageSelectionForm
{
    public PageSelectionForm()
    {
        InitializeComponent();
        convertWorker = new System.ComponentModel.BackgroundWorker();
        convertWorker.WorkerReportsProgress = true;
        convertWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.convertWorker_DoWork);
        convertWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.convertWorker_ProgressChanged);
        convertWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.convertWorker_RunWorkerCompleted);
        pauseEvent = new System.Threading.ManualResetEvent(true);
        toolTip = new System.Windows.Forms.ToolTip(this.components);
        toolTip.ShowAlways = true;
        errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
        toolTip.SetToolTip(this.rangeTextBox1, PageListHint);
        toolTip.SetToolTip(this.rangeTextBox2, PageRangeHint);
        toolTip.SetToolTip(this.sheetSelector1, SheetNameHint);
        toolTip.SetToolTip(this.indexSelector1, SheetIndexHint);
        toolTip.SetToolTip(this.indexSelector2, SheetIndexHint);
        foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
        {
            this.comboBox1.Items.Add(printer);
        }
        this.comboBox1.Text = new System.Drawing.Printing.PrinterSettings().PrinterName;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panel = new System.Windows.Forms.Panel();
        this.button1 = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.comboBox1 = new System.Windows.Forms.ComboBox();
        this.label4 = new System.Windows.Forms.Label();
        this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        this.button2 = new System.Windows.Forms.Button();
        this.button3 = new System.Windows.Forms.Button();
        this.fileListView = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
        this.tabControl = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.label1 = new System.Windows.Forms.Label();
        this.rangeTextBox1 = new RangeTextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.rangeTextBox2 = new RangeTextBox();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.label5 = new System.Windows.Forms.Label();
        this.sheetSelector1 = new SheetSelector();
        this.label6 = new System.Windows.Forms.Label();
        this.indexSelector1 = new IndexSelector();
        this.indexSelector2 = new IndexSelector();
        this.statusStrip = new System.Windows.Forms.StatusStrip();
        this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
        this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        this.panel.SuspendLayout();
        this.tabControl.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.statusStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        this.SuspendLayout();
        // 
        // panel
        // 
        this.panel.Controls.Add(this.button1);
        this.panel.Controls.Add(this.label3);
        this.panel.Controls.Add(this.comboBox1);
        this.panel.Controls.Add(this.label4);
        this.panel.Controls.Add(this.numericUpDown1);
        this.panel.Controls.Add(this.button2);
        this.panel.Controls.Add(this.button3);
        this.panel.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel.Location = new System.Drawing.Point(0, 0);
        this.panel.Name = "panel";
        this.panel.Size = new System.Drawing.Size(900, 40);
        this.panel.TabIndex = 0;
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(10, 8);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(100, 24);
        this.button1.TabIndex = 0;
        this.button1.Text = "选择文件夹";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(125, 12);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(53, 12);
        this.label3.TabIndex = 1;
        this.label3.Text = "打印机：";
        // 
        // comboBox1
        // 
        this.comboBox1.FormattingEnabled = true;
        this.comboBox1.Location = new System.Drawing.Point(180, 9);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(220, 20);
        this.comboBox1.TabIndex = 2;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(415, 12);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(41, 12);
        this.label4.TabIndex = 3;
        this.label4.Text = "份数：";
        // 
        // numericUpDown1
        // 
        this.numericUpDown1.Location = new System.Drawing.Point(460, 9);
        this.numericUpDown1.Name = "numericUpDown1";
        this.numericUpDown1.Size = new System.Drawing.Size(60, 21);
        this.numericUpDown1.TabIndex = 4;
        this.numericUpDown1.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numericUpDown1.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.numericUpDown1.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // button2
        // 
        this.button2.Location = new System.Drawing.Point(540, 8);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(80, 24);
        this.button2.TabIndex = 5;
        this.button2.Text = "打印";
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        // 
        // button3
        // 
        this.button3.Location = new System.Drawing.Point(630, 8);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(80, 24);
        this.button3.TabIndex = 6;
        this.button3.Text = "暂停";
        this.button3.UseVisualStyleBackColor = true;
        this.button3.Click += new System.EventHandler(this.button3_Click);
        // 
        // fileListView
        // 
        this.fileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader1,
        this.columnHeader2,
        this.columnHeader3,
        this.columnHeader4,
        this.columnHeader5,
        this.columnHeader6,
        this.columnHeader7,
        this.columnHeader8,
        this.columnHeader9,
        this.columnHeader10,
        this.columnHeader11,
        this.columnHeader12,
        this.columnHeader13});
        this.fileListView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.fileListView.FullRowSelect = true;
        this.fileListView.HideSelection = false;
        this.fileListView.Location = new System.Drawing.Point(0, 40);
        this.fileListView.Name = "fileListView";
        this.fileListView.Size = new System.Drawing.Size(900, 398);
        this.fileListView.TabIndex = 1;
        this.fileListView.UseCompatibleStateImageBehavior = false;
        this.fileListView.View = System.Windows.Forms.View.Details;
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "文件名";
        this.columnHeader1.Width = ColumnWidth0;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "类型";
        this.columnHeader2.Width = ColumnWidth1;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "状态";
        this.columnHeader3.Width = ColumnWidth2;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "路径";
        this.columnHeader4.Width = ColumnWidth3;
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "页码/Sheet";
        this.columnHeader5.Width = ColumnWidth4;
        // 
        // columnHeader6
        // 
        this.columnHeader6.Text = "";
        this.columnHeader6.Width = ColumnWidth5;
        // 
        // columnHeader7
        // 
        this.columnHeader7.Text = "";
        this.columnHeader7.Width = ColumnWidth6;
        // 
        // columnHeader8
        // 
        this.columnHeader8.Text = "";
        this.columnHeader8.Width = ColumnWidth7;
        // 
        // columnHeader9
        // 
        this.columnHeader9.Text = "";
        this.columnHeader9.Width = ColumnWidth8;
        // 
        // columnHeader10
        // 
        this.columnHeader10.Text = "";
        this.columnHeader10.Width = ColumnWidth9;
        // 
        // columnHeader11
        // 
        this.columnHeader11.Text = "";
        // 
        // columnHeader12
        // 
        this.columnHeader12.Text = "";
        // 
        // columnHeader13
        // 
        this.columnHeader13.Text = "";
        // 
        // tabControl
        // 
        this.tabControl.Controls.Add(this.tabPage1);
        this.tabControl.Controls.Add(this.tabPage2);
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.tabControl.Location = new System.Drawing.Point(0, 438);
        this.tabControl.Name = "tabControl";
        this.tabControl.Size = new System.Drawing.Size(900, 100);
        this.tabControl.TabIndex = 2;
        this.tabControl.SelectedIndex = 0;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.label1);
        this.tabPage1.Controls.Add(this.rangeTextBox1);
        this.tabPage1.Controls.Add(this.label2);
        this.tabPage1.Controls.Add(this.rangeTextBox2);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Size = new System.Drawing.Size(892, 74);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "Word文档";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(10, 14);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(65, 12);
        this.label1.TabIndex = 0;
        this.label1.Text = "页码列表：";
        // 
        // rangeTextBox1
        // 
        this.rangeTextBox1.Location = new System.Drawing.Point(90, 10);
        this.rangeTextBox1.Name = "rangeTextBox1";
        this.rangeTextBox1.Size = new System.Drawing.Size(300, 21);
        this.rangeTextBox1.TabIndex = 1;
        this.rangeTextBox1.Validated += new System.EventHandler(this.rangeBox_Validated);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(10, 44);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(65, 12);
        this.label2.TabIndex = 2;
        this.label2.Text = "页码范围：";
        // 
        // rangeTextBox2
        // 
        this.rangeTextBox2.Contiguous = true;
        this.rangeTextBox2.Location = new System.Drawing.Point(90, 40);
        this.rangeTextBox2.Name = "rangeTextBox2";
        this.rangeTextBox2.Size = new System.Drawing.Size(300, 21);
        this.rangeTextBox2.TabIndex = 3;
        this.rangeTextBox2.Validated += new System.EventHandler(this.rangeBox_Validated);
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.label5);
        this.tabPage2.Controls.Add(this.sheetSelector1);
        this.tabPage2.Controls.Add(this.label6);
        this.tabPage2.Controls.Add(this.indexSelector1);
        this.tabPage2.Controls.Add(this.indexSelector2);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Size = new System.Drawing.Size(892, 74);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Excel工作簿";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(10, 14);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(71, 12);
        this.label5.TabIndex = 0;
        this.label5.Text = "Sheet名称：";
        // 
        // sheetSelector1
        // 
        this.sheetSelector1.Location = new System.Drawing.Point(90, 10);
        this.sheetSelector1.Name = "sheetSelector1";
        this.sheetSelector1.Size = new System.Drawing.Size(300, 21);
        this.sheetSelector1.TabIndex = 1;
        this.sheetSelector1.Validated += new System.EventHandler(this.rangeBox_Validated);
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(10, 44);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(71, 12);
        this.label6.TabIndex = 2;
        this.label6.Text = "Sheet索引：";
        // 
        // indexSelector1
        // 
        this.indexSelector1.Location = new System.Drawing.Point(90, 40);
        this.indexSelector1.Name = "indexSelector1";
        this.indexSelector1.Size = new System.Drawing.Size(145, 21);
        this.indexSelector1.TabIndex = 3;
        this.indexSelector1.Validated += new System.EventHandler(this.rangeBox_Validated);
        // 
        // indexSelector2
        // 
        this.indexSelector2.Location = new System.Drawing.Point(245, 40);
        this.indexSelector2.Name = "indexSelector2";
        this.indexSelector2.Size = new System.Drawing.Size(145, 21);
        this.indexSelector2.TabIndex = 4;
        this.indexSelector2.Validated += new System.EventHandler(this.rangeBox_Validated);
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.progressBar,
        this.statusLabel});
        this.statusStrip.Location = new System.Drawing.Point(0, 538);
        this.statusStrip.Name = "statusStrip";
        this.statusStrip.Size = new System.Drawing.Size(900, 22);
        this.statusStrip.TabIndex = 3;
        // 
        // progressBar
        // 
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(200, 16);
        // 
        // statusLabel
        // 
        this.statusLabel.Name = "statusLabel";
        this.statusLabel.Size = new System.Drawing.Size(32, 17);
        this.statusLabel.Text = "就绪";
        // 
        // PageSelectionForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 560);
        this.Controls.Add(this.fileListView);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.panel);
        this.Controls.Add(this.statusStrip);
        this.Name = "PageSelectionForm";
        this.Text = "批量打印";
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        this.panel.ResumeLayout(false);
        this.panel.PerformLayout();
        this.tabControl.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
