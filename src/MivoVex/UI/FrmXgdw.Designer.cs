namespace MivoVex.UI
{
    partial class FrmXgdw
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
            this.dgv_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gp = new System.Windows.Forms.GroupBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.txts01 = new System.Windows.Forms.TextBox();
            this.lbls04 = new System.Windows.Forms.Label();
            this.txts04 = new System.Windows.Forms.TextBox();
            this.lbls03 = new System.Windows.Forms.Label();
            this.txts03 = new System.Windows.Forms.TextBox();
            this.chkd99 = new System.Windows.Forms.CheckBox();
            this.lbls02 = new System.Windows.Forms.Label();
            this.txts02 = new System.Windows.Forms.TextBox();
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
            this.dgv_s04,
            this.dgv_s03,
            this.dgv_s02,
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
            this.dgv_s01.HeaderText = "客户名称";
            this.dgv_s01.Name = "dgv_s01";
            this.dgv_s01.ReadOnly = true;
            this.dgv_s01.Width = 160;
            // 
            // dgv_s04
            // 
            this.dgv_s04.HeaderText = "联系人";
            this.dgv_s04.Name = "dgv_s04";
            this.dgv_s04.ReadOnly = true;
            this.dgv_s04.Width = 90;
            // 
            // dgv_s03
            // 
            this.dgv_s03.HeaderText = "联系电话";
            this.dgv_s03.Name = "dgv_s03";
            this.dgv_s03.ReadOnly = true;
            this.dgv_s03.Width = 110;
            // 
            // dgv_s02
            // 
            this.dgv_s02.HeaderText = "联系地址";
            this.dgv_s02.Name = "dgv_s02";
            this.dgv_s02.ReadOnly = true;
            this.dgv_s02.Width = 220;
            // 
            // dgv_s10
            // 
            this.dgv_s10.HeaderText = "备注信息";
            this.dgv_s10.Name = "dgv_s10";
            this.dgv_s10.ReadOnly = true;
            this.dgv_s10.Width = 200;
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
            this.gp.Controls.Add(this.lbls04);
            this.gp.Controls.Add(this.txts04);
            this.gp.Controls.Add(this.lbls03);
            this.gp.Controls.Add(this.txts03);
            this.gp.Controls.Add(this.chkd99);
            this.gp.Controls.Add(this.lbls02);
            this.gp.Controls.Add(this.txts02);
            this.gp.Controls.Add(this.lbls10);
            this.gp.Controls.Add(this.txts10);
            this.gp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(940, 90);
            this.gp.TabIndex = 2;
            this.gp.TabStop = false;
            this.gp.Text = "客户信息";
            // 
            // lbls01
            // 
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(8, 26);
            this.lbls01.Name = "lbls01";
            this.lbls01.TabIndex = 0;
            this.lbls01.Text = "客户名称：";
            // 
            // txts01
            // 
            this.txts01.Location = new System.Drawing.Point(78, 22);
            this.txts01.Name = "txts01";
            this.txts01.Size = new System.Drawing.Size(150, 21);
            this.txts01.TabIndex = 1;
            // 
            // lbls04
            // 
            this.lbls04.AutoSize = true;
            this.lbls04.Location = new System.Drawing.Point(240, 26);
            this.lbls04.Name = "lbls04";
            this.lbls04.TabIndex = 2;
            this.lbls04.Text = "联系人：";
            // 
            // txts04
            // 
            this.txts04.Location = new System.Drawing.Point(310, 22);
            this.txts04.Name = "txts04";
            this.txts04.Size = new System.Drawing.Size(150, 21);
            this.txts04.TabIndex = 3;
            // 
            // lbls03
            // 
            this.lbls03.AutoSize = true;
            this.lbls03.Location = new System.Drawing.Point(472, 26);
            this.lbls03.Name = "lbls03";
            this.lbls03.TabIndex = 4;
            this.lbls03.Text = "联系电话：";
            // 
            // txts03
            // 
            this.txts03.Location = new System.Drawing.Point(542, 22);
            this.txts03.Name = "txts03";
            this.txts03.Size = new System.Drawing.Size(150, 21);
            this.txts03.TabIndex = 5;
            // 
            // chkd99
            // 
            this.chkd99.AutoSize = true;
            this.chkd99.Location = new System.Drawing.Point(774, 25);
            this.chkd99.Name = "chkd99";
            this.chkd99.Size = new System.Drawing.Size(60, 16);
            this.chkd99.TabIndex = 6;
            this.chkd99.Text = "停用";
            // 
            // lbls02
            // 
            this.lbls02.AutoSize = true;
            this.lbls02.Location = new System.Drawing.Point(8, 54);
            this.lbls02.Name = "lbls02";
            this.lbls02.TabIndex = 7;
            this.lbls02.Text = "联系地址：";
            // 
            // txts02
            // 
            this.txts02.Location = new System.Drawing.Point(78, 50);
            this.txts02.Name = "txts02";
            this.txts02.Size = new System.Drawing.Size(312, 21);
            this.txts02.TabIndex = 8;
            // 
            // lbls10
            // 
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new System.Drawing.Point(472, 54);
            this.lbls10.Name = "lbls10";
            this.lbls10.TabIndex = 9;
            this.lbls10.Text = "备注信息：";
            // 
            // txts10
            // 
            this.txts10.Location = new System.Drawing.Point(542, 50);
            this.txts10.Name = "txts10";
            this.txts10.Size = new System.Drawing.Size(312, 21);
            this.txts10.TabIndex = 10;
            // 
            // FrmXgdw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 520);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.ts);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmXgdw";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户管理";
            this.Load += new System.EventHandler(this.FrmXgdw_Load);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_d99;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.TextBox txts01;
        private System.Windows.Forms.Label lbls04;
        private System.Windows.Forms.TextBox txts04;
        private System.Windows.Forms.Label lbls03;
        private System.Windows.Forms.TextBox txts03;
        private System.Windows.Forms.CheckBox chkd99;
        private System.Windows.Forms.Label lbls02;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.Label lbls10;
        private System.Windows.Forms.TextBox txts10;
    }
}
