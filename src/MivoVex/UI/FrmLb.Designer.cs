namespace MivoVex.UI
{
    partial class FrmLb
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
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.dgv_lb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gp = new System.Windows.Forms.GroupBox();
            this.lblLb = new System.Windows.Forms.Label();
            this.txtLb = new System.Windows.Forms.TextBox();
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
            this.tsbFH});
            this.ts.Location = new System.Drawing.Point(0, 0);
            this.ts.Name = "ts";
            this.ts.Size = new System.Drawing.Size(300, 25);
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
            this.dgv_lb});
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
            // dgv_lb
            // 
            this.dgv_lb.HeaderText = "类别名称";
            this.dgv_lb.Name = "dgv_lb";
            this.dgv_lb.ReadOnly = true;
            this.dgv_lb.Width = 240;
            // 
            // gp
            // 
            this.gp.Controls.Add(this.lblLb);
            this.gp.Controls.Add(this.txtLb);
            this.gp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(300, 56);
            this.gp.TabIndex = 2;
            this.gp.TabStop = false;
            this.gp.Text = "类别信息";
            // 
            // lblLb
            // 
            this.lblLb.AutoSize = true;
            this.lblLb.Location = new System.Drawing.Point(8, 26);
            this.lblLb.Name = "lblLb";
            this.lblLb.TabIndex = 0;
            this.lblLb.Text = "类别名称：";
            // 
            // txtLb
            // 
            this.txtLb.Location = new System.Drawing.Point(78, 22);
            this.txtLb.Name = "txtLb";
            this.txtLb.Size = new System.Drawing.Size(180, 21);
            this.txtLb.TabIndex = 1;
            // 
            // FrmLb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.ts);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmLb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "货品类别";
            this.Load += new System.EventHandler(this.FrmLb_Load);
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
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_lb;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label lblLb;
        private System.Windows.Forms.TextBox txtLb;
    }
}
