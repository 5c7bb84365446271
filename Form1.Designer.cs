namespace WpsOfficeToSwf
{
    partial class Form1
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                mymutex.ReleaseMutex();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusDataBase = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button2 = new System.Windows.Forms.Button();
            this.dTPicker1 = new System.Windows.Forms.DateTimePicker();
            this.labelOffice = new System.Windows.Forms.Label();
            this.labelPdf = new System.Windows.Forms.Label();
            this.labelSwf = new System.Windows.Forms.Label();
            this.labelfwid = new System.Windows.Forms.Label();
            this.labelpwid = new System.Windows.Forms.Label();
            this.labelswid = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Wid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wfilename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wlength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetDb = new System.Data.DataSet();
            this.numSpeed = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(514, 275);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Tag = "1";
            this.button1.Text = "开始转换";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusDataBase,
            this.StatusLabel1,
            this.StatusLabel2,
            this.StatusLabel3,
            this.StatusLabel4,
            this.StatusLabel5,
            this.StatusLabel6,
            this.StatusLabel7});
            this.statusStrip1.Location = new System.Drawing.Point(0, 303);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(702, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusDataBase
            // 
            this.StatusDataBase.Enabled = false;
            this.StatusDataBase.Image = global::WpsOfficeToSwf.Properties.Resources.net;
            this.StatusDataBase.Name = "StatusDataBase";
            this.StatusDataBase.Size = new System.Drawing.Size(16, 17);
            this.StatusDataBase.ToolTipText = "数据库连接状态";
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusLabel3
            // 
            this.StatusLabel3.Name = "StatusLabel3";
            this.StatusLabel3.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusLabel4
            // 
            this.StatusLabel4.Name = "StatusLabel4";
            this.StatusLabel4.Size = new System.Drawing.Size(0, 17);
            this.StatusLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StatusLabel5
            // 
            this.StatusLabel5.Name = "StatusLabel5";
            this.StatusLabel5.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusLabel6
            // 
            this.StatusLabel6.Name = "StatusLabel6";
            this.StatusLabel6.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusLabel7
            // 
            this.StatusLabel7.Name = "StatusLabel7";
            this.StatusLabel7.Size = new System.Drawing.Size(0, 17);
            this.StatusLabel7.ToolTipText = "开始运行时间";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "WpsOfficeToSwf\r\nLearnSite文档在线转换服务\r\n温州水乡编写于2012年2月";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem2,
            this.MenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 48);
            // 
            // MenuItem2
            // 
            this.MenuItem2.Name = "MenuItem2";
            this.MenuItem2.Size = new System.Drawing.Size(94, 22);
            this.MenuItem2.Text = "显示";
            this.MenuItem2.Click += new System.EventHandler(this.MenuItem2_Click);
            // 
            // MenuItem1
            // 
            this.MenuItem1.Name = "MenuItem1";
            this.MenuItem1.Size = new System.Drawing.Size(94, 22);
            this.MenuItem1.Text = "关于";
            this.MenuItem1.Click += new System.EventHandler(this.MenuItem1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(608, 275);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "最小化";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dTPicker1
            // 
            this.dTPicker1.Location = new System.Drawing.Point(374, 275);
            this.dTPicker1.Name = "dTPicker1";
            this.dTPicker1.Size = new System.Drawing.Size(119, 21);
            this.dTPicker1.TabIndex = 4;
            this.dTPicker1.ValueChanged += new System.EventHandler(this.dTPicker1_ValueChanged);
            // 
            // labelOffice
            // 
            this.labelOffice.AutoSize = true;
            this.labelOffice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOffice.Location = new System.Drawing.Point(14, 275);
            this.labelOffice.Name = "labelOffice";
            this.labelOffice.Size = new System.Drawing.Size(43, 14);
            this.labelOffice.TabIndex = 5;
            this.labelOffice.Text = "Office";
            // 
            // labelPdf
            // 
            this.labelPdf.AutoSize = true;
            this.labelPdf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPdf.Location = new System.Drawing.Point(98, 276);
            this.labelPdf.Name = "labelPdf";
            this.labelPdf.Size = new System.Drawing.Size(37, 14);
            this.labelPdf.TabIndex = 6;
            this.labelPdf.Tag = "";
            this.labelPdf.Text = "toPdf";
            // 
            // labelSwf
            // 
            this.labelSwf.AutoSize = true;
            this.labelSwf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSwf.Location = new System.Drawing.Point(176, 276);
            this.labelSwf.Name = "labelSwf";
            this.labelSwf.Size = new System.Drawing.Size(37, 14);
            this.labelSwf.TabIndex = 7;
            this.labelSwf.Tag = "";
            this.labelSwf.Text = "toSwf";
            // 
            // labelfwid
            // 
            this.labelfwid.AutoSize = true;
            this.labelfwid.Location = new System.Drawing.Point(21, 289);
            this.labelfwid.Name = "labelfwid";
            this.labelfwid.Size = new System.Drawing.Size(11, 12);
            this.labelfwid.TabIndex = 8;
            this.labelfwid.Text = "0";
            // 
            // labelpwid
            // 
            this.labelpwid.AutoSize = true;
            this.labelpwid.Location = new System.Drawing.Point(105, 291);
            this.labelpwid.Name = "labelpwid";
            this.labelpwid.Size = new System.Drawing.Size(11, 12);
            this.labelpwid.TabIndex = 9;
            this.labelpwid.Text = "0";
            // 
            // labelswid
            // 
            this.labelswid.AutoSize = true;
            this.labelswid.Location = new System.Drawing.Point(183, 291);
            this.labelswid.Name = "labelswid";
            this.labelswid.Size = new System.Drawing.Size(11, 12);
            this.labelswid.TabIndex = 10;
            this.labelswid.Text = "0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Wid,
            this.Wfilename,
            this.Wlength,
            this.Wip,
            this.Wdate});
            this.dataGridView1.DataSource = this.dataSetDb;
            this.dataGridView1.Location = new System.Drawing.Point(0, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 24;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView1.Size = new System.Drawing.Size(700, 260);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "0";
            // 
            // Wid
            // 
            this.Wid.DataPropertyName = "Wid";
            this.Wid.HeaderText = "编号";
            this.Wid.Name = "Wid";
            this.Wid.ReadOnly = true;
            this.Wid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Wid.Width = 60;
            // 
            // Wfilename
            // 
            this.Wfilename.DataPropertyName = "Wurl";
            this.Wfilename.HeaderText = "作品";
            this.Wfilename.Name = "Wfilename";
            this.Wfilename.ReadOnly = true;
            this.Wfilename.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wfilename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Wfilename.Width = 320;
            // 
            // Wlength
            // 
            this.Wlength.DataPropertyName = "Wlength";
            this.Wlength.HeaderText = "大小";
            this.Wlength.Name = "Wlength";
            this.Wlength.ReadOnly = true;
            this.Wlength.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wlength.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Wlength.ToolTipText = "单位：字节";
            this.Wlength.Width = 80;
            // 
            // Wip
            // 
            this.Wip.DataPropertyName = "Wip";
            this.Wip.HeaderText = "IP地址";
            this.Wip.Name = "Wip";
            this.Wip.ReadOnly = true;
            this.Wip.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Wdate
            // 
            this.Wdate.DataPropertyName = "Wdate";
            this.Wdate.HeaderText = "日期";
            this.Wdate.Name = "Wdate";
            this.Wdate.ReadOnly = true;
            this.Wdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Wdate.Width = 120;
            // 
            // dataSetDb
            // 
            this.dataSetDb.DataSetName = "NewDataSet";
            // 
            // numSpeed
            // 
            this.numSpeed.Location = new System.Drawing.Point(311, 273);
            this.numSpeed.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numSpeed.Name = "numSpeed";
            this.numSpeed.ReadOnly = true;
            this.numSpeed.Size = new System.Drawing.Size(34, 21);
            this.numSpeed.TabIndex = 12;
            this.numSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numSpeed.ValueChanged += new System.EventHandler(this.numSpeed_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(252, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "速度调节";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 325);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.labelPdf);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numSpeed);
            this.Controls.Add(this.labelfwid);
            this.Controls.Add(this.labelswid);
            this.Controls.Add(this.labelpwid);
            this.Controls.Add(this.dTPicker1);
            this.Controls.Add(this.labelOffice);
            this.Controls.Add(this.labelSwf);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LearnSite文档转换服务2012";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItem1;
        private System.Windows.Forms.ToolStripMenuItem MenuItem2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel4;
        private System.Windows.Forms.DateTimePicker dTPicker1;
        private System.Windows.Forms.ToolStripStatusLabel StatusDataBase;
        private System.Windows.Forms.Label labelOffice;
        private System.Windows.Forms.Label labelPdf;
        private System.Windows.Forms.Label labelSwf;
        private System.Windows.Forms.Label labelfwid;
        private System.Windows.Forms.Label labelpwid;
        private System.Windows.Forms.Label labelswid;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel7;
        private System.Windows.Forms.NumericUpDown numSpeed;
        private System.Windows.Forms.Label label1;
        private System.Data.DataSet dataSetDb;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wfilename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wlength;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wip;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wdate;
    }
}
