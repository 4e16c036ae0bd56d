namespace SourceComparer
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.srcLabel = new System.Windows.Forms.Label();
            this.srcTxt = new System.Windows.Forms.TextBox();
            this.srcBrowseBtn = new System.Windows.Forms.Button();
            this.destLabel = new System.Windows.Forms.Label();
            this.destTxt = new System.Windows.Forms.TextBox();
            this.destBrowseBtn = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.filterBtn = new System.Windows.Forms.Button();
            this.compareBtn = new System.Windows.Forms.Button();
            this.exportBtn = new System.Windows.Forms.Button();
            this.copyBtn = new System.Windows.Forms.Button();
            this.resultList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.srcLineList = new System.Windows.Forms.ListBox();
            this.destLineList = new System.Windows.Forms.ListBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.srcLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.srcTxt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.srcBrowseBtn, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.destLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.destTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.destBrowseBtn, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.resultList, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(884, 611);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // srcLabel
            // 
            this.srcLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.srcLabel.Location = new System.Drawing.Point(3, 0);
            this.srcLabel.Name = "srcLabel";
            this.srcLabel.Size = new System.Drawing.Size(84, 32);
            this.srcLabel.TabIndex = 0;
            this.srcLabel.Text = "源文件夹:";
            this.srcLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // srcTxt
            // 
            this.srcTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.srcTxt.Location = new System.Drawing.Point(93, 3);
            this.srcTxt.Name = "srcTxt";
            this.srcTxt.Size = new System.Drawing.Size(708, 20);
            this.srcTxt.TabIndex = 1;
            // 
            // srcBrowseBtn
            // 
            this.srcBrowseBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.srcBrowseBtn.Location = new System.Drawing.Point(807, 3);
            this.srcBrowseBtn.Name = "srcBrowseBtn";
            this.srcBrowseBtn.Size = new System.Drawing.Size(74, 26);
            this.srcBrowseBtn.TabIndex = 2;
            this.srcBrowseBtn.Text = "浏览...";
            this.srcBrowseBtn.UseVisualStyleBackColor = true;
            this.srcBrowseBtn.Click += new System.EventHandler(this.srcBrowseBtn_Click);
            // 
            // destLabel
            // 
            this.destLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.destLabel.Location = new System.Drawing.Point(3, 32);
            this.destLabel.Name = "destLabel";
            this.destLabel.Size = new System.Drawing.Size(84, 32);
            this.destLabel.TabIndex = 3;
            this.destLabel.Text = "目标文件夹:";
            this.destLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // destTxt
            // 
            this.destTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.destTxt.Location = new System.Drawing.Point(93, 35);
            this.destTxt.Name = "destTxt";
            this.destTxt.Size = new System.Drawing.Size(708, 20);
            this.destTxt.TabIndex = 4;
            // 
            // destBrowseBtn
            // 
            this.destBrowseBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.destBrowseBtn.Location = new System.Drawing.Point(807, 35);
            this.destBrowseBtn.Name = "destBrowseBtn";
            this.destBrowseBtn.Size = new System.Drawing.Size(74, 26);
            this.destBrowseBtn.TabIndex = 5;
            this.destBrowseBtn.Text = "浏览...";
            this.destBrowseBtn.UseVisualStyleBackColor = true;
            this.destBrowseBtn.Click += new System.EventHandler(this.destBrowseBtn_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 3);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.filterBtn, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.compareBtn, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.exportBtn, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.copyBtn, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 67);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(878, 34);
            this.tableLayoutPanel2.TabIndex = 6;
            // 
            // filterBtn
            // 
            this.filterBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterBtn.Location = new System.Drawing.Point(3, 3);
            this.filterBtn.Name = "filterBtn";
            this.filterBtn.Size = new System.Drawing.Size(213, 28);
            this.filterBtn.TabIndex = 0;
            this.filterBtn.Text = "过滤设置";
            this.filterBtn.UseVisualStyleBackColor = true;
            this.filterBtn.Click += new System.EventHandler(this.filterBtn_Click);
            // 
            // compareBtn
            // 
            this.compareBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.compareBtn.Location = new System.Drawing.Point(222, 3);
            this.compareBtn.Name = "compareBtn";
            this.compareBtn.Size = new System.Drawing.Size(213, 28);
            this.compareBtn.TabIndex = 1;
            this.compareBtn.Text = "比较";
            this.compareBtn.UseVisualStyleBackColor = true;
            this.compareBtn.Click += new System.EventHandler(this.compareBtn_Click);
            // 
            // exportBtn
            // 
            this.exportBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exportBtn.Location = new System.Drawing.Point(441, 3);
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new System.Drawing.Size(213, 28);
            this.exportBtn.TabIndex = 2;
            this.exportBtn.Text = "导出";
            this.exportBtn.UseVisualStyleBackColor = true;
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // copyBtn
            // 
            this.copyBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.copyBtn.Location = new System.Drawing.Point(660, 3);
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.Size = new System.Drawing.Size(215, 28);
            this.copyBtn.TabIndex = 3;
            this.copyBtn.Text = "复制差异文件";
            this.copyBtn.UseVisualStyleBackColor = true;
            this.copyBtn.Click += new System.EventHandler(this.copyBtn_Click);
            // 
            // resultList
            // 
            this.resultList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.tableLayoutPanel1.SetColumnSpan(this.resultList, 3);
            this.resultList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultList.FullRowSelect = true;
            this.resultList.GridLines = true;
            this.resultList.Location = new System.Drawing.Point(3, 107);
            this.resultList.MultiSelect = false;
            this.resultList.Name = "resultList";
            this.resultList.Size = new System.Drawing.Size(878, 296);
            this.resultList.TabIndex = 7;
            this.resultList.UseCompatibleStateImageBehavior = false;
            this.resultList.View = System.Windows.Forms.View.Details;
            this.resultList.DoubleClick += new System.EventHandler(this.resultList_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "类型";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "源文件";
            this.columnHeader2.Width = 210;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "源修改时间";
            this.columnHeader3.Width = 130;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "目标文件";
            this.columnHeader4.Width = 210;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "目标修改时间";
            this.columnHeader5.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "结果";
            this.columnHeader6.Width = 140;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.srcLineList, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.destLineList, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 409);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(878, 199);
            this.tableLayoutPanel3.TabIndex = 8;
            // 
            // srcLineList
            // 
            this.srcLineList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.srcLineList.FormattingEnabled = true;
            this.srcLineList.HorizontalScrollbar = true;
            this.srcLineList.Location = new System.Drawing.Point(3, 3);
            this.srcLineList.Name = "srcLineList";
            this.srcLineList.Size = new System.Drawing.Size(433, 193);
            this.srcLineList.TabIndex = 0;
            // 
            // destLineList
            // 
            this.destLineList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.destLineList.FormattingEnabled = true;
            this.destLineList.HorizontalScrollbar = true;
            this.destLineList.Location = new System.Drawing.Point(442, 3);
            this.destLineList.Name = "destLineList";
            this.destLineList.Size = new System.Drawing.Size(433, 193);
            this.destLineList.TabIndex = 1;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "csv";
            this.saveFileDialog1.Filter = "CSV文件(*.csv)|*.csv";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 611);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "源文件比较";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label srcLabel;
        private System.Windows.Forms.TextBox srcTxt;
        private System.Windows.Forms.Button srcBrowseBtn;
        private System.Windows.Forms.Label destLabel;
        private System.Windows.Forms.TextBox destTxt;
        private System.Windows.Forms.Button destBrowseBtn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button filterBtn;
        private System.Windows.Forms.Button compareBtn;
        private System.Windows.Forms.Button exportBtn;
        private System.Windows.Forms.Button copyBtn;
        private System.Windows.Forms.ListView resultList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.ListBox srcLineList;
        private System.Windows.Forms.ListBox destLineList;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
