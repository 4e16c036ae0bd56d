namespace SourceComparer
{
    partial class FilterForm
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
            this.extList = new System.Windows.Forms.CheckedListBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.RemoveExtBtn = new System.Windows.Forms.Button();
            this.AddExtBtn = new System.Windows.Forms.Button();
            this.extTxt = new System.Windows.Forms.TextBox();
            this.findAllExtBtn = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.extList, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(296, 385);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // extList
            // 
            this.extList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extList.FormattingEnabled = true;
            this.extList.Location = new System.Drawing.Point(3, 3);
            this.extList.Name = "extList";
            this.extList.Size = new System.Drawing.Size(290, 334);
            this.extList.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.RemoveExtBtn, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.AddExtBtn, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.extTxt, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.findAllExtBtn, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 348);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(290, 34);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // RemoveExtBtn
            // 
            this.RemoveExtBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RemoveExtBtn.Location = new System.Drawing.Point(147, 3);
            this.RemoveExtBtn.Name = "RemoveExtBtn";
            this.RemoveExtBtn.Size = new System.Drawing.Size(66, 28);
            this.RemoveExtBtn.TabIndex = 0;
            this.RemoveExtBtn.Text = "删除";
            this.RemoveExtBtn.UseVisualStyleBackColor = true;
            this.RemoveExtBtn.Click += new System.EventHandler(this.RemoveExtBtn_Click);
            // 
            // AddExtBtn
            // 
            this.AddExtBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AddExtBtn.Location = new System.Drawing.Point(75, 3);
            this.AddExtBtn.Name = "AddExtBtn";
            this.AddExtBtn.Size = new System.Drawing.Size(66, 28);
            this.AddExtBtn.TabIndex = 1;
            this.AddExtBtn.Text = "添加";
            this.AddExtBtn.UseVisualStyleBackColor = true;
            this.AddExtBtn.Click += new System.EventHandler(this.AddExtBtn_Click);
            // 
            // extTxt
            // 
            this.extTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.extTxt.Location = new System.Drawing.Point(3, 3);
            this.extTxt.Name = "extTxt";
            this.extTxt.Size = new System.Drawing.Size(66, 26);
            this.extTxt.TabIndex = 2;
            // 
            // findAllExtBtn
            // 
            this.findAllExtBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.findAllExtBtn.Location = new System.Drawing.Point(219, 3);
            this.findAllExtBtn.Name = "findAllExtBtn";
            this.findAllExtBtn.Size = new System.Drawing.Size(68, 28);
            this.findAllExtBtn.TabIndex = 3;
            this.findAllExtBtn.Text = "获取所有";
            this.findAllExtBtn.UseVisualStyleBackColor = true;
            this.findAllExtBtn.Click += new System.EventHandler(this.findAllExtBtn_Click);
            // 
            // FilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 385);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件过滤设置窗口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FilterForm_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckedListBox extList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button RemoveExtBtn;
        private System.Windows.Forms.Button AddExtBtn;
        private System.Windows.Forms.TextBox extTxt;
        private System.Windows.Forms.Button findAllExtBtn;
    }
}
