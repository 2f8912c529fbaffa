namespace MivoVex.UI
{
    partial class FrmHp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.ts = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.dgv_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gp = new System.Windows.Forms.GroupBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.txts01 = new System.Windows.Forms.TextBox();
            this.lbls02 = new System.Windows.Forms.Label();
            this.txts02 = new System.Windows.Forms.TextBox();
            this.lbls03 = new System.Windows.Forms.Label();
            this.txts03 = new System.Windows.Forms.TextBox();
            this.lblsid = new System.Windows.Forms.Label();
            this.txtsid = new System.Windows.Forms.TextBox();
            this.lbls08 = new System.Windows.Forms.Label();
            this.cmbs08 = new System.Windows.Forms.ComboBox();
            this.lbls09 = new System.Windows.Forms.Label();
            this.cmbs09 = new System.Windows.Forms.ComboBox();
            this.lbls20 = new System.Windows.Forms.Label();
            this.cmbs20 = new System.Windows.Forms.ComboBox();
            this.lbld04 = new System.Windows.Forms.Label();
            this.txtd04 = new System.Windows.Forms.TextBox();
            this.lbls11 = new System.Windows.Forms.Label();
            this.txts11 = new System.Windows.Forms.TextBox();
            this.lbls12 = new System.Windows.Forms.Label();
            this.txts12 = new System.Windows.Forms.TextBox();
            this.lbls13 = new System.Windows.Forms.Label();
            this.txts13 = new System.Windows.Forms.TextBox();
            this.chkd99 = new System.Windows.Forms.CheckBox();
            this.lbld11 = new System.Windows.Forms.Label();
            this.txtd11 = new System.Windows.Forms.TextBox();
            this.lbld12 = new System.Windows.Forms.Label();
            this.txtd12 = new System.Windows.Forms.TextBox();
            this.lbld13 = new System.Windows.Forms.Label();
            this.txtd13 = new System.Windows.Forms.TextBox();
            this.lbls10 = new System.Windows.Forms.Label();
            this.txts10 = new System.Windows.Forms.TextBox();
            this.ts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.gp.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts
            // 
            this.ts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbBC,
            this.tsbQX,
            this.tsbFH});
            this.ts.Location = new System.Drawing.Point(0, 0);
            this.ts.Name = "ts";
            this.ts.Size = new System.Drawing.Size(940, 25);
            this.ts.TabIndex = 0;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = global::MivoVex.UI.Properties.Resources.AddIcon;
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(52, 22);
            this.tsbZJ.Text = "增加";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(52, 22);
            this.tsbXG.Text = "修改";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(52, 22);
            this.tsbSC.Text = "删除";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbBC
            // 
            this.tsbBC.Image = global::MivoVex.UI.Properties.Resources.save;
            this.tsbBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Size = new System.Drawing.Size(52, 22);
            this.tsbBC.Text = "保存";
            this.tsbBC.Click += new System.EventHandler(this.tsbBC_Click);
            // 
            // tsbQX
            // 
            this.tsbQX.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.tsbQX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQX.Name = "tsbQX";
            this.tsbQX.Size = new System.Drawing.Size(52, 22);
            this.tsbQX.Text = "取消";
            this.tsbQX.Click += new System.EventHandler(this.tsbQX_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(52, 22);
            this.tsbFH.Text = "关闭";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 25;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_s01,
            this.dgv_s02,
            this.dgv_s03,
            this.dgv_sid,
            this.dgv_s08,
            this.dgv_s09,
            this.dgv_s20,
            this.dgv_d04,
            this.dgv_s11,
            this.dgv_s12,
            this.dgv_s13,
            this.dgv_d11,
            this.dgv_d12,
            this.dgv_d13,
            this.dgv_s10,
            this.dgv_d99});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 30;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.TabIndex = 1;
            this.dgv.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dgv_s01
            // 
            this.dgv_s01.HeaderText = "货品编码";
            this.dgv_s01.Name = "dgv_s01";
            this.dgv_s01.ReadOnly = true;
            this.dgv_s01.Width = 90;
            // 
            // dgv_s02
            // 
            this.dgv_s02.HeaderText = "货品品名";
            this.dgv_s02.Name = "dgv_s02";
            this.dgv_s02.ReadOnly = true;
            this.dgv_s02.Width = 120;
            // 
            // dgv_s03
            // 
            this.dgv_s03.HeaderText = "规格型号";
            this.dgv_s03.Name = "dgv_s03";
            this.dgv_s03.ReadOnly = true;
            this.dgv_s03.Width = 90;
            // 
            // dgv_sid
            // 
            this.dgv_sid.HeaderText = "货品条码";
            this.dgv_sid.Name = "dgv_sid";
            this.dgv_sid.ReadOnly = true;
            this.dgv_sid.Width = 90;
            // 
            // dgv_s08
            // 
            this.dgv_s08.HeaderText = "所属类别";
            this.dgv_s08.Name = "dgv_s08";
            this.dgv_s08.ReadOnly = true;
            this.dgv_s08.Width = 80;
            // 
            // dgv_s09
            // 
            this.dgv_s09.HeaderText = "所属客户";
            this.dgv_s09.Name = "dgv_s09";
            this.dgv_s09.ReadOnly = true;
            this.dgv_s09.Width = 100;
            // 
            // dgv_s20
            // 
            this.dgv_s20.HeaderText = "计租方式";
            this.dgv_s20.Name = "dgv_s20";
            this.dgv_s20.ReadOnly = true;
            this.dgv_s20.Width = 80;
            // 
            // dgv_d04
            // 
            this.dgv_d04.HeaderText = "默认租价";
            this.dgv_d04.Name = "dgv_d04";
            this.dgv_d04.ReadOnly = true;
            this.dgv_d04.Width = 70;
            // 
            // dgv_s11
            // 
            this.dgv_s11.HeaderText = "文字自一";
            this.dgv_s11.Name = "dgv_s11";
            this.dgv_s11.ReadOnly = true;
            this.dgv_s11.Width = 80;
            // 
            // dgv_s12
            // 
            this.dgv_s12.HeaderText = "文字自二";
            this.dgv_s12.Name = "dgv_s12";
            this.dgv_s12.ReadOnly = true;
            this.dgv_s12.Width = 80;
            // 
            // dgv_s13
            // 
            this.dgv_s13.HeaderText = "文字自三";
            this.dgv_s13.Name = "dgv_s13";
            this.dgv_s13.ReadOnly = true;
            this.dgv_s13.Width = 80;
            // 
            // dgv_d11
            // 
            this.dgv_d11.HeaderText = "数字自一";
            this.dgv_d11.Name = "dgv_d11";
            this.dgv_d11.ReadOnly = true;
            this.dgv_d11.Width = 70;
            // 
            // dgv_d12
            // 
            this.dgv_d12.HeaderText = "数字自二";
            this.dgv_d12.Name = "dgv_d12";
            this.dgv_d12.ReadOnly = true;
            this.dgv_d12.Width = 70;
            // 
            // dgv_d13
            // 
            this.dgv_d13.HeaderText = "数字自三";
            this.dgv_d13.Name = "dgv_d13";
            this.dgv_d13.ReadOnly = true;
            this.dgv_d13.Width = 70;
            // 
            // dgv_s10
            // 
            this.dgv_s10.HeaderText = "备注信息";
            this.dgv_s10.Name = "dgv_s10";
            this.dgv_s10.ReadOnly = true;
            this.dgv_s10.Width = 120;
            // 
            // dgv_d99
            // 
            this.dgv_d99.HeaderText = "停用";
            this.dgv_d99.Name = "dgv_d99";
            this.dgv_d99.ReadOnly = true;
            this.dgv_d99.Width = 40;
            // 
            // gp
            // 
            this.gp.Controls.Add(this.lbls01);
            this.gp.Controls.Add(this.txts01);
            this.gp.Controls.Add(this.lbls02);
            this.gp.Controls.Add(this.txts02);
            this.gp.Controls.Add(this.lbls03);
            this.gp.Controls.Add(this.txts03);
            this.gp.Controls.Add(this.lblsid);
            this.gp.Controls.Add(this.txtsid);
            this.gp.Controls.Add(this.lbls08);
            this.gp.Controls.Add(this.cmbs08);
            this.gp.Controls.Add(this.lbls09);
            this.gp.Controls.Add(this.cmbs09);
            this.gp.Controls.Add(this.lbls20);
            this.gp.Controls.Add(this.cmbs20);
            this.gp.Controls.Add(this.lbld04);
            this.gp.Controls.Add(this.txtd04);
            this.gp.Controls.Add(this.lbls11);
            this.gp.Controls.Add(this.txts11);
            this.gp.Controls.Add(this.lbls12);
            this.gp.Controls.Add(this.txts12);
            this.gp.Controls.Add(this.lbls13);
            this.gp.Controls.Add(this.txts13);
            this.gp.Controls.Add(this.chkd99);
            this.gp.Controls.Add(this.lbld11);
            this.gp.Controls.Add(this.txtd11);
            this.gp.Controls.Add(this.lbld12);
            this.gp.Controls.Add(this.txtd12);
            this.gp.Controls.Add(this.lbld13);
            this.gp.Controls.Add(this.txtd13);
            this.gp.Controls.Add(this.lbls10);
            this.gp.Controls.Add(this.txts10);
            this.gp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(940, 170);
            this.gp.TabIndex = 2;
            this.gp.TabStop = false;
            this.gp.Text = "货品信息";
            // 
            // lbls01
            // 
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(8, 26);
            this.lbls01.Name = "lbls01";
            this.lbls01.TabIndex = 0;
            this.lbls01.Text = "货品编码：";
            // 
            // txts01
            // 
            this.txts01.Location = new System.Drawing.Point(78, 22);
            this.txts01.Name = "txts01";
            this.txts01.Size = new System.Drawing.Size(150, 21);
            this.txts01.TabIndex = 1;
            // 
            // lbls02
            // 
            this.lbls02.AutoSize = true;
            this.lbls02.Location = new System.Drawing.Point(240, 26);
            this.lbls02.Name = "lbls02";
            this.lbls02.TabIndex = 2;
            this.lbls02.Text = "货品品名：";
            // 
            // txts02
            // 
            this.txts02.Location = new System.Drawing.Point(310, 22);
            this.txts02.Name = "txts02";
            this.txts02.Size = new System.Drawing.Size(150, 21);
            this.txts02.TabIndex = 3;
            // 
            // lbls03
            // 
            this.lbls03.AutoSize = true;
            this.lbls03.Location = new System.Drawing.Point(472, 26);
            this.lbls03.Name = "lbls03";
            this.lbls03.TabIndex = 4;
            this.lbls03.Text = "规格型号：";
            // 
            // txts03
            // 
            this.txts03.Location = new System.Drawing.Point(542, 22);
            this.txts03.Name = "txts03";
            this.txts03.Size = new System.Drawing.Size(150, 21);
            this.txts03.TabIndex = 5;
            // 
            // lblsid
            // 
            this.lblsid.AutoSize = true;
            this.lblsid.Location = new System.Drawing.Point(704, 26);
            this.lblsid.Name = "lblsid";
            this.lblsid.TabIndex = 6;
            this.lblsid.Text = "货品条码：";
            // 
            // txtsid
            // 
            this.txtsid.Location = new System.Drawing.Point(774, 22);
            this.txtsid.Name = "txtsid";
            this.txtsid.Size = new System.Drawing.Size(150, 21);
            this.txtsid.TabIndex = 7;
            // 
            // lbls08
            // 
            this.lbls08.AutoSize = true;
            this.lbls08.Location = new System.Drawing.Point(8, 54);
            this.lbls08.Name = "lbls08";
            this.lbls08.TabIndex = 8;
            this.lbls08.Text = "所属类别：";
            // 
            // cmbs08
            // 
            this.cmbs08.Location = new System.Drawing.Point(78, 50);
            this.cmbs08.Name = "cmbs08";
            this.cmbs08.Size = new System.Drawing.Size(150, 21);
            this.cmbs08.TabIndex = 9;
            // 
            // lbls09
            // 
            this.lbls09.AutoSize = true;
            this.lbls09.Location = new System.Drawing.Point(240, 54);
            this.lbls09.Name = "lbls09";
            this.lbls09.TabIndex = 10;
            this.lbls09.Text = "所属客户：";
            // 
            // cmbs09
            // 
            this.cmbs09.Location = new System.Drawing.Point(310, 50);
            this.cmbs09.Name = "cmbs09";
            this.cmbs09.Size = new System.Drawing.Size(150, 21);
            this.cmbs09.TabIndex = 11;
            // 
            // lbls20
            // 
            this.lbls20.AutoSize = true;
            this.lbls20.Location = new System.Drawing.Point(472, 54);
            this.lbls20.Name = "lbls20";
            this.lbls20.TabIndex = 12;
            this.lbls20.Text = "计租方式：";
            // 
            // cmbs20
            // 
            this.cmbs20.Location = new System.Drawing.Point(542, 50);
            this.cmbs20.Name = "cmbs20";
            this.cmbs20.Size = new System.Drawing.Size(150, 21);
            this.cmbs20.TabIndex = 13;
            this.cmbs20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbs20.Items.AddRange(new object[] {
            "吨/天",
            "吨/月",
            "面/体积/天",
            "面/体积/月"});
            // 
            // lbld04
            // 
            this.lbld04.AutoSize = true;
            this.lbld04.Location = new System.Drawing.Point(704, 54);
            this.lbld04.Name = "lbld04";
            this.lbld04.TabIndex = 14;
            this.lbld04.Text = "默认租价：";
            // 
            // txtd04
            // 
            this.txtd04.Location = new System.Drawing.Point(774, 50);
            this.txtd04.Name = "txtd04";
            this.txtd04.Size = new System.Drawing.Size(150, 21);
            this.txtd04.TabIndex = 15;
            // 
            // lbls11
            // 
            this.lbls11.AutoSize = true;
            this.lbls11.Location = new System.Drawing.Point(8, 82);
            this.lbls11.Name = "lbls11";
            this.lbls11.TabIndex = 16;
            this.lbls11.Text = "文字自一：";
            // 
            // txts11
            // 
            this.txts11.Location = new System.Drawing.Point(78, 78);
            this.txts11.Name = "txts11";
            this.txts11.Size = new System.Drawing.Size(150, 21);
            this.txts11.TabIndex = 17;
            // 
            // lbls12
            // 
            this.lbls12.AutoSize = true;
            this.lbls12.Location = new System.Drawing.Point(240, 82);
            this.lbls12.Name = "lbls12";
            this.lbls12.TabIndex = 18;
            this.lbls12.Text = "文字自二：";
            // 
            // txts12
            // 
            this.txts12.Location = new System.Drawing.Point(310, 78);
            this.txts12.Name = "txts12";
            this.txts12.Size = new System.Drawing.Size(150, 21);
            this.txts12.TabIndex = 19;
            // 
            // lbls13
            // 
            this.lbls13.AutoSize = true;
            this.lbls13.Location = new System.Drawing.Point(472, 82);
            this.lbls13.Name = "lbls13";
            this.lbls13.TabIndex = 20;
            this.lbls13.Text = "文字自三：";
            // 
            // txts13
            // 
            this.txts13.Location = new System.Drawing.Point(542, 78);
            this.txts13.Name = "txts13";
            this.txts13.Size = new System.Drawing.Size(150, 21);
            this.txts13.TabIndex = 21;
            // 
            // chkd99
            // 
            this.chkd99.AutoSize = true;
            this.chkd99.Location = new System.Drawing.Point(774, 81);
            this.chkd99.Name = "chkd99";
            this.chkd99.Size = new System.Drawing.Size(60, 16);
            this.chkd99.TabIndex = 22;
            this.chkd99.Text = "停用";
            // 
            // lbld11
            // 
            this.lbld11.AutoSize = true;
            this.lbld11.Location = new System.Drawing.Point(8, 110);
            this.lbld11.Name = "lbld11";
            this.lbld11.TabIndex = 23;
            this.lbld11.Text = "数字自一：";
            // 
            // txtd11
            // 
            this.txtd11.Location = new System.Drawing.Point(78, 106);
            this.txtd11.Name = "txtd11";
            this.txtd11.Size = new System.Drawing.Size(150, 21);
            this.txtd11.TabIndex = 24;
            // 
            // lbld12
            // 
            this.lbld12.AutoSize = true;
            this.lbld12.Location = new System.Drawing.Point(240, 110);
            this.lbld12.Name = "lbld12";
            this.lbld12.TabIndex = 25;
            this.lbld12.Text = "数字自二：";
            // 
            // txtd12
            // 
            this.txtd12.Location = new System.Drawing.Point(310, 106);
            this.txtd12.Name = "txtd12";
            this.txtd12.Size = new System.Drawing.Size(150, 21);
            this.txtd12.TabIndex = 26;
            // 
            // lbld13
            // 
            this.lbld13.AutoSize = true;
            this.lbld13.Location = new System.Drawing.Point(472, 110);
            this.lbld13.Name = "lbld13";
            this.lbld13.TabIndex = 27;
            this.lbld13.Text = "数字自三：";
            // 
            // txtd13
            // 
            this.txtd13.Location = new System.Drawing.Point(542, 106);
            this.txtd13.Name = "txtd13";
            this.txtd13.Size = new System.Drawing.Size(150, 21);
            this.txtd13.TabIndex = 28;
            // 
            // lbls10
            // 
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new System.Drawing.Point(8, 138);
            this.lbls10.Name = "lbls10";
            this.lbls10.TabIndex = 29;
            this.lbls10.Text = "备注信息：";
            // 
            // txts10
            // 
            this.txts10.Location = new System.Drawing.Point(78, 134);
            this.txts10.Name = "txts10";
            this.txts10.Size = new System.Drawing.Size(474, 21);
            this.txts10.TabIndex = 30;
            // 
            // FrmHp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 560);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.ts);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmHp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "货品管理";
            this.Load += new System.EventHandler(this.FrmHp_Load);
            this.ts.ResumeLayout(false);
            this.ts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip ts;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d99;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.TextBox txts01;
        private System.Windows.Forms.Label lbls02;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.Label lbls03;
        private System.Windows.Forms.TextBox txts03;
        private System.Windows.Forms.Label lblsid;
        private System.Windows.Forms.TextBox txtsid;
        private System.Windows.Forms.Label lbls08;
        private System.Windows.Forms.ComboBox cmbs08;
        private System.Windows.Forms.Label lbls09;
        private System.Windows.Forms.ComboBox cmbs09;
        private System.Windows.Forms.Label lbls20;
        private System.Windows.Forms.ComboBox cmbs20;
        private System.Windows.Forms.Label lbld04;
        private System.Windows.Forms.TextBox txtd04;
        private System.Windows.Forms.Label lbls11;
        private System.Windows.Forms.TextBox txts11;
        private System.Windows.Forms.Label lbls12;
        private System.Windows.Forms.TextBox txts12;
        private System.Windows.Forms.Label lbls13;
        private System.Windows.Forms.TextBox txts13;
        private System.Windows.Forms.CheckBox chkd99;
        private System.Windows.Forms.Label lbld11;
        private System.Windows.Forms.TextBox txtd11;
        private System.Windows.Forms.Label lbld12;
        private System.Windows.Forms.TextBox txtd12;
        private System.Windows.Forms.Label lbld13;
        private System.Windows.Forms.TextBox txtd13;
        private System.Windows.Forms.Label lbls10;
        private System.Windows.Forms.TextBox txts10;
    }
}
