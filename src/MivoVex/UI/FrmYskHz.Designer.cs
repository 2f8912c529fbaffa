namespace MivoVex.UI
{
    partial class FrmYskHz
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYskHz));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gp = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.btSearch = new System.Windows.Forms.Button();
            this.Gxfxgdw = new System.Windows.Forms.ComboBox();
            this.cmbxgdw = new System.Windows.Forms.ComboBox();
            this.lblxgdw = new System.Windows.Forms.Label();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbDC = new System.Windows.Forms.ToolStripButton();
            this.tsbDY = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.tsbInfo = new System.Windows.Forms.ToolStripLabel();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cs = new System.Windows.Forms.ToolStripMenuItem();
            this.Dgv = new MivoVex.UI.RowMergeView();
            this.khmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bc3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gp.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.ztl.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gp.Controls.Add(this.label2);
            this.gp.Controls.Add(this.dtTo);
            this.gp.Controls.Add(this.dtFrom);
            this.gp.Controls.Add(this.label5);
            this.gp.Controls.Add(this.btSearch);
            this.gp.Controls.Add(this.Gxfxgdw);
            this.gp.Controls.Add(this.cmbxgdw);
            this.gp.Controls.Add(this.lblxgdw);
            this.gp.ForeColor = System.Drawing.Color.Black;
            this.gp.Location = new System.Drawing.Point(6, 30);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(940, 44);
            this.gp.TabIndex = 23;
            this.gp.TabStop = false;
            this.gp.Text = "小贴士：请输入您需要的查询条件，然后点击右侧的查找按钮即可";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "至";
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtTo.Location = new System.Drawing.Point(184, 17);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(98, 21);
            this.dtTo.TabIndex = 57;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtFrom.Location = new System.Drawing.Point(64, 17);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(98, 21);
            this.dtFrom.TabIndex = 56;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 55;
            this.label5.Text = "统计日期";
            // 
            // btSearch
            // 
            this.btSearch.Location = new System.Drawing.Point(798, 17);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(133, 20);
            this.btSearch.TabIndex = 0;
            this.btSearch.Text = "←按条件查找(&S)";
            this.btSearch.UseVisualStyleBackColor = true;
            this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
            // 
            // Gxfxgdw
            // 
            this.Gxfxgdw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfxgdw.FormattingEnabled = true;
            this.Gxfxgdw.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfxgdw.Location = new System.Drawing.Point(392, 17);
            this.Gxfxgdw.Name = "Gxfxgdw";
            this.Gxfxgdw.Size = new System.Drawing.Size(62, 20);
            this.Gxfxgdw.TabIndex = 42;
            // 
            // cmbxgdw
            // 
            this.cmbxgdw.FormattingEnabled = true;
            this.cmbxgdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbxgdw.Location = new System.Drawing.Point(456, 17);
            this.cmbxgdw.Name = "cmbxgdw";
            this.cmbxgdw.Size = new System.Drawing.Size(308, 20);
            this.cmbxgdw.TabIndex = 41;
            // 
            // lblxgdw
            // 
            this.lblxgdw.Location = new System.Drawing.Point(308, 21);
            this.lblxgdw.Name = "lblxgdw";
            this.lblxgdw.Size = new System.Drawing.Size(77, 12);
            this.lblxgdw.TabIndex = 40;
            this.lblxgdw.Text = "客户名称";
            this.lblxgdw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDY,
            this.tsbDC,
            this.tsbFH,
            this.tsbInfo});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(952, 25);
            this.TSxm.TabIndex = 22;
            // 
            // tsbDC
            // 
            this.tsbDC.Image = ((System.Drawing.Image)(resources.GetObject("tsbDC.Image")));
            this.tsbDC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDC.Name = "tsbDC";
            this.tsbDC.Size = new System.Drawing.Size(70, 22);
            this.tsbDC.Text = "导出(&O)";
            this.tsbDC.Click += new System.EventHandler(this.tsbDC_Click);
            // 
            // tsbDY
            // 
            this.tsbDY.Image = ((System.Drawing.Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new System.Drawing.Size(67, 22);
            this.tsbDY.Text = "打印(&P)";
            this.tsbDY.Click += new System.EventHandler(this.tsbDY_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Image = ((System.Drawing.Image)(resources.GetObject("tsbFH.Image")));
            this.tsbFH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(67, 22);
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // tsbInfo
            // 
            this.tsbInfo.ForeColor = System.Drawing.Color.Blue;
            this.tsbInfo.Name = "tsbInfo";
            this.tsbInfo.Size = new System.Drawing.Size(0, 22);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1,
            this.ztl_lbl2,
            this.ztl_lbl3,
            this.ztl_lbl4,
            this.ztl_lbl5,
            this.ztl_lbl6});
            this.ztl.Location = new System.Drawing.Point(0, 528);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(952, 22);
            this.ztl.TabIndex = 21;
            this.ztl.Text = "statusStrip1";
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(937, 17);
            this.ztl_lbl1.Spring = true;
            // 
            // ztl_lbl2
            // 
            this.ztl_lbl2.Name = "ztl_lbl2";
            this.ztl_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ztl_lbl3
            // 
            this.ztl_lbl3.Name = "ztl_lbl3";
            this.ztl_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ztl_lbl4
            // 
            this.ztl_lbl4.Name = "ztl_lbl4";
            this.ztl_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ztl_lbl5
            // 
            this.ztl_lbl5.Name = "ztl_lbl5";
            this.ztl_lbl5.Size = new System.Drawing.Size(0, 17);
            // 
            // ztl_lbl6
            // 
            this.ztl_lbl6.Name = "ztl_lbl6";
            this.ztl_lbl6.Size = new System.Drawing.Size(0, 17);
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu01,
            this.menu_cs});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new System.Drawing.Size(149, 48);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new System.Drawing.Size(148, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new System.EventHandler(this.menu01_Click);
            // 
            // menu_cs
            // 
            this.menu_cs.Name = "menu_cs";
            this.menu_cs.Size = new System.Drawing.Size(148, 22);
            this.menu_cs.Text = "刷新库存数据";
            this.menu_cs.Visible = false;
            // 
            // Dgv
            // 
            this.Dgv.AllowUserToDeleteRows = false;
            this.Dgv.AllowUserToResizeRows = false;
            this.Dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dgv.ColumnHeadersHeight = 25;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.khmc,
            this.sq,
            this.bc1,
            this.bc2,
            this.bc3,
            this.qm});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dgv.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dgv.Location = new System.Drawing.Point(6, 80);
            this.Dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("Dgv.MergeColumnNames")));
            this.Dgv.Name = "Dgv";
            this.Dgv.ReadOnly = true;
            this.Dgv.RowHeadersWidth = 20;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.Dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Dgv.RowTemplate.Height = 23;
            this.Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv.Size = new System.Drawing.Size(940, 445);
            this.Dgv.TabIndex = 24;
            this.Dgv.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.Dgv_SortCompare);
            this.Dgv.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Dgv_CellMouseDown);
            // 
            // khmc
            // 
            this.khmc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.khmc.DefaultCellStyle = dataGridViewCellStyle4;
            this.khmc.HeaderText = "客户名称";
            this.khmc.MinimumWidth = 200;
            this.khmc.Name = "khmc";
            this.khmc.ReadOnly = true;
            this.khmc.Width = 200;
            // 
            // sq
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sq.DefaultCellStyle = dataGridViewCellStyle5;
            this.sq.HeaderText = "上期欠款";
            this.sq.MinimumWidth = 120;
            this.sq.Name = "sq";
            this.sq.ReadOnly = true;
            this.sq.Width = 120;
            // 
            // bc1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bc1.DefaultCellStyle = dataGridViewCellStyle6;
            this.bc1.HeaderText = "本期增加欠款";
            this.bc1.MinimumWidth = 120;
            this.bc1.Name = "bc1";
            this.bc1.ReadOnly = true;
            this.bc1.Width = 120;
            // 
            // bc2
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bc2.DefaultCellStyle = dataGridViewCellStyle7;
            this.bc2.HeaderText = "本期已收款";
            this.bc2.MinimumWidth = 120;
            this.bc2.Name = "bc2";
            this.bc2.ReadOnly = true;
            this.bc2.Width = 120;
            // 
            // bc3
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bc3.DefaultCellStyle = dataGridViewCellStyle8;
            this.bc3.HeaderText = "本期优惠";
            this.bc3.MinimumWidth = 120;
            this.bc3.Name = "bc3";
            this.bc3.ReadOnly = true;
            this.bc3.Width = 120;
            // 
            // qm
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qm.DefaultCellStyle = dataGridViewCellStyle9;
            this.qm.HeaderText = "期末欠款";
            this.qm.MinimumWidth = 120;
            this.qm.Name = "qm";
            this.qm.ReadOnly = true;
            this.qm.Width = 120;
            // 
            // FrmYskHz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ztl);
            this.Name = "FrmYskHz";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【客户欠款汇总查询】";
            this.Load += new System.EventHandler(this.FrmYskHz_Load);
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MivoVex.UI.RowMergeView Dgv;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtTo;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btSearch;
        private System.Windows.Forms.ComboBox Gxfxgdw;
        private System.Windows.Forms.ComboBox cmbxgdw;
        private System.Windows.Forms.Label lblxgdw;
        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbDY;
        private System.Windows.Forms.ToolStripButton tsbDC;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.ToolStripLabel tsbInfo;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl6;
        private System.Windows.Forms.ContextMenuStrip tcmenu_copy;
        private System.Windows.Forms.ToolStripMenuItem menu01;
        private System.Windows.Forms.ToolStripMenuItem menu_cs;
        private System.Windows.Forms.DataGridViewTextBoxColumn khmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn sq;
        private System.Windows.Forms.DataGridViewTextBoxColumn bc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bc2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bc3;
        private System.Windows.Forms.DataGridViewTextBoxColumn qm;
        private System.Windows.Forms.DataGridView _dgv;
    }
}
