namespace MivoVex.UI
{
    partial class FrmSkdj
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
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.gp = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbs01 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp01 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtd10 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txts10 = new System.Windows.Forms.TextBox();
            this.Dgv = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TSxm.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbBC,
            this.tsbQX,
            this.tsbFH});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(952, 25);
            this.TSxm.TabIndex = 0;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = global::MivoVex.UI.Properties.Resources.AddIcon;
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(70, 22);
            this.tsbZJ.Text = "增加(&A)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(70, 22);
            this.tsbXG.Text = "修改(&X)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(70, 22);
            this.tsbSC.Text = "删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbBC
            // 
            this.tsbBC.Image = global::MivoVex.UI.Properties.Resources.save;
            this.tsbBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Size = new System.Drawing.Size(70, 22);
            this.tsbBC.Text = "保存(&S)";
            this.tsbBC.Click += new System.EventHandler(this.tsbBC_Click);
            // 
            // tsbQX
            // 
            this.tsbQX.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.tsbQX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQX.Name = "tsbQX";
            this.tsbQX.Size = new System.Drawing.Size(70, 22);
            this.tsbQX.Text = "取消(&C)";
            this.tsbQX.Click += new System.EventHandler(this.tsbQX_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(70, 22);
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gp.Controls.Add(this.label1);
            this.gp.Controls.Add(this.cmbs01);
            this.gp.Controls.Add(this.label2);
            this.gp.Controls.Add(this.dtp01);
            this.gp.Controls.Add(this.label3);
            this.gp.Controls.Add(this.txtd10);
            this.gp.Controls.Add(this.label4);
            this.gp.Controls.Add(this.txts10);
            this.gp.Location = new System.Drawing.Point(6, 30);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(940, 44);
            this.gp.TabIndex = 1;
            this.gp.TabStop = false;
            this.gp.Text = "收款信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户名称";
            // 
            // cmbs01
            // 
            this.cmbs01.FormattingEnabled = true;
            this.cmbs01.Location = new System.Drawing.Point(70, 17);
            this.cmbs01.Name = "cmbs01";
            this.cmbs01.Size = new System.Drawing.Size(220, 21);
            this.cmbs01.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "收款日期";
            // 
            // dtp01
            // 
            this.dtp01.CustomFormat = "yyyy-MM-dd";
            this.dtp01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp01.Location = new System.Drawing.Point(362, 17);
            this.dtp01.Name = "dtp01";
            this.dtp01.Size = new System.Drawing.Size(110, 21);
            this.dtp01.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(490, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "收款金额";
            // 
            // txtd10
            // 
            this.txtd10.Location = new System.Drawing.Point(552, 17);
            this.txtd10.Name = "txtd10";
            this.txtd10.Size = new System.Drawing.Size(110, 21);
            this.txtd10.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(680, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "备注";
            // 
            // txts10
            // 
            this.txts10.Location = new System.Drawing.Point(716, 17);
            this.txts10.Name = "txts10";
            this.txts10.Size = new System.Drawing.Size(220, 21);
            this.txts10.TabIndex = 7;
            // 
            // Dgv
            // 
            this.Dgv.AllowUserToAddRows = false;
            this.Dgv.AllowUserToDeleteRows = false;
            this.Dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgv.BackgroundColor = System.Drawing.Color.White;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.sid,
            this.dt01,
            this.s01,
            this.d10,
            this.s10,
            this.s08});
            this.Dgv.Location = new System.Drawing.Point(6, 80);
            this.Dgv.MultiSelect = false;
            this.Dgv.Name = "Dgv";
            this.Dgv.ReadOnly = true;
            this.Dgv.RowHeadersWidth = 20;
            this.Dgv.RowTemplate.Height = 23;
            this.Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv.Size = new System.Drawing.Size(940, 420);
            this.Dgv.TabIndex = 2;
            this.Dgv.SelectionChanged += new System.EventHandler(this.Dgv_SelectionChanged);
            // 
            // id
            // 
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            this.id.Width = 60;
            // 
            // sid
            // 
            this.sid.HeaderText = "单据号码";
            this.sid.Name = "sid";
            this.sid.ReadOnly = true;
            this.sid.Width = 110;
            // 
            // dt01
            // 
            this.dt01.HeaderText = "收款日期";
            this.dt01.Name = "dt01";
            this.dt01.ReadOnly = true;
            this.dt01.Width = 90;
            // 
            // s01
            // 
            this.s01.HeaderText = "客户名称";
            this.s01.Name = "s01";
            this.s01.ReadOnly = true;
            this.s01.Width = 200;
            // 
            // d10
            // 
            this.d10.HeaderText = "收款金额";
            this.d10.Name = "d10";
            this.d10.ReadOnly = true;
            this.d10.Width = 100;
            // 
            // s10
            // 
            this.s10.HeaderText = "备注";
            this.s10.Name = "s10";
            this.s10.ReadOnly = true;
            this.s10.Width = 260;
            // 
            // s08
            // 
            this.s08.HeaderText = "制单人";
            this.s08.Name = "s08";
            this.s08.ReadOnly = true;
            this.s08.Width = 80;
            // 
            // FrmSkdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 506);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.TSxm);
            this.Name = "FrmSkdj";
            this.Text = "【客户收款登记】";
            this.Load += new System.EventHandler(this.FrmSkdj_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbs01;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtd10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txts10;
        private System.Windows.Forms.DataGridView Dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn s08;
    }
}
