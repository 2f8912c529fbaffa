namespace MivoVex.UI
{
    partial class FrmGnset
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
            this.gpXsw = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudSl = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudDj = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudJe = new System.Windows.Forms.NumericUpDown();
            this.gpDy = new System.Windows.Forms.GroupBox();
            this.chkLogo = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLogo = new System.Windows.Forms.TextBox();
            this.gpBf = new System.Windows.Forms.GroupBox();
            this.chkBf = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBfPath = new System.Windows.Forms.TextBox();
            this.btBfPath = new System.Windows.Forms.Button();
            this.gpZdy = new System.Windows.Forms.GroupBox();
            this.dgvZdy = new System.Windows.Forms.DataGridView();
            this.zdyLx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdyZd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdyMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdyXs = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btOk = new System.Windows.Forms.Button();
            this.btQx = new System.Windows.Forms.Button();
            this.gpXsw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJe)).BeginInit();
            this.gpDy.SuspendLayout();
            this.gpBf.SuspendLayout();
            this.gpZdy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZdy)).BeginInit();
            this.SuspendLayout();
            // 
            // gpXsw
            // 
            this.gpXsw.Controls.Add(this.label1);
            this.gpXsw.Controls.Add(this.nudSl);
            this.gpXsw.Controls.Add(this.label2);
            this.gpXsw.Controls.Add(this.nudDj);
            this.gpXsw.Controls.Add(this.label3);
            this.gpXsw.Controls.Add(this.nudJe);
            this.gpXsw.Location = new System.Drawing.Point(12, 8);
            this.gpXsw.Name = "gpXsw";
            this.gpXsw.Size = new System.Drawing.Size(496, 52);
            this.gpXsw.TabIndex = 0;
            this.gpXsw.TabStop = false;
            this.gpXsw.Text = "小数位数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "数量：";
            // 
            // nudSl
            // 
            this.nudSl.Location = new System.Drawing.Point(60, 20);
            this.nudSl.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.nudSl.Name = "nudSl";
            this.nudSl.Size = new System.Drawing.Size(80, 21);
            this.nudSl.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(174, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "单价：";
            // 
            // nudDj
            // 
            this.nudDj.Location = new System.Drawing.Point(220, 20);
            this.nudDj.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.nudDj.Name = "nudDj";
            this.nudDj.Size = new System.Drawing.Size(80, 21);
            this.nudDj.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(334, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "金额：";
            // 
            // nudJe
            // 
            this.nudJe.Location = new System.Drawing.Point(380, 20);
            this.nudJe.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.nudJe.Name = "nudJe";
            this.nudJe.Size = new System.Drawing.Size(80, 21);
            this.nudJe.TabIndex = 5;
            // 
            // gpDy
            // 
            this.gpDy.Controls.Add(this.chkLogo);
            this.gpDy.Controls.Add(this.label4);
            this.gpDy.Controls.Add(this.txtLogo);
            this.gpDy.Location = new System.Drawing.Point(12, 66);
            this.gpDy.Name = "gpDy";
            this.gpDy.Size = new System.Drawing.Size(496, 52);
            this.gpDy.TabIndex = 1;
            this.gpDy.TabStop = false;
            this.gpDy.Text = "打印设置";
            // 
            // chkLogo
            // 
            this.chkLogo.AutoSize = true;
            this.chkLogo.Location = new System.Drawing.Point(14, 22);
            this.chkLogo.Name = "chkLogo";
            this.chkLogo.Size = new System.Drawing.Size(156, 16);
            this.chkLogo.TabIndex = 0;
            this.chkLogo.Text = "打印单据时显示标志图片";
            this.chkLogo.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "图片文件：";
            // 
            // txtLogo
            // 
            this.txtLogo.Location = new System.Drawing.Point(286, 20);
            this.txtLogo.Name = "txtLogo";
            this.txtLogo.Size = new System.Drawing.Size(196, 21);
            this.txtLogo.TabIndex = 2;
            // 
            // gpBf
            // 
            this.gpBf.Controls.Add(this.chkBf);
            this.gpBf.Controls.Add(this.label5);
            this.gpBf.Controls.Add(this.txtBfPath);
            this.gpBf.Controls.Add(this.btBfPath);
            this.gpBf.Location = new System.Drawing.Point(12, 124);
            this.gpBf.Name = "gpBf";
            this.gpBf.Size = new System.Drawing.Size(496, 52);
            this.gpBf.TabIndex = 2;
            this.gpBf.TabStop = false;
            this.gpBf.Text = "自动备份(本机账本)";
            // 
            // chkBf
            // 
            this.chkBf.AutoSize = true;
            this.chkBf.Location = new System.Drawing.Point(14, 22);
            this.chkBf.Name = "chkBf";
            this.chkBf.Size = new System.Drawing.Size(132, 16);
            this.chkBf.TabIndex = 0;
            this.chkBf.Text = "退出软件时自动备份";
            this.chkBf.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(170, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "备份文件夹：";
            // 
            // txtBfPath
            // 
            this.txtBfPath.Location = new System.Drawing.Point(252, 20);
            this.txtBfPath.Name = "txtBfPath";
            this.txtBfPath.Size = new System.Drawing.Size(196, 21);
            this.txtBfPath.TabIndex = 2;
            // 
            // btBfPath
            // 
            this.btBfPath.Location = new System.Drawing.Point(452, 19);
            this.btBfPath.Name = "btBfPath";
            this.btBfPath.Size = new System.Drawing.Size(32, 23);
            this.btBfPath.TabIndex = 3;
            this.btBfPath.Text = "...";
            this.btBfPath.UseVisualStyleBackColor = true;
            this.btBfPath.Click += new System.EventHandler(this.btBfPath_Click);
            // 
            // gpZdy
            // 
            this.gpZdy.Controls.Add(this.dgvZdy);
            this.gpZdy.Location = new System.Drawing.Point(12, 182);
            this.gpZdy.Name = "gpZdy";
            this.gpZdy.Size = new System.Drawing.Size(496, 310);
            this.gpZdy.TabIndex = 3;
            this.gpZdy.TabStop = false;
            this.gpZdy.Text = "自定义字段(显示名称及是否显示)";
            // 
            // dgvZdy
            // 
            this.dgvZdy.AllowUserToAddRows = false;
            this.dgvZdy.AllowUserToDeleteRows = false;
            this.dgvZdy.BackgroundColor = System.Drawing.Color.White;
            this.dgvZdy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZdy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zdyLx,
            this.zdyZd,
            this.zdyMc,
            this.zdyXs});
            this.dgvZdy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZdy.Location = new System.Drawing.Point(3, 17);
            this.dgvZdy.Name = "dgvZdy";
            this.dgvZdy.RowHeadersVisible = false;
            this.dgvZdy.RowTemplate.Height = 23;
            this.dgvZdy.Size = new System.Drawing.Size(490, 290);
            this.dgvZdy.TabIndex = 0;
            // 
            // zdyLx
            // 
            this.zdyLx.HeaderText = "所属";
            this.zdyLx.Name = "zdyLx";
            this.zdyLx.ReadOnly = true;
            this.zdyLx.Width = 110;
            // 
            // zdyZd
            // 
            this.zdyZd.HeaderText = "字段";
            this.zdyZd.Name = "zdyZd";
            this.zdyZd.ReadOnly = true;
            this.zdyZd.Width = 90;
            // 
            // zdyMc
            // 
            this.zdyMc.HeaderText = "显示名称";
            this.zdyMc.Name = "zdyMc";
            this.zdyMc.Width = 200;
            // 
            // zdyXs
            // 
            this.zdyXs.HeaderText = "显示";
            this.zdyXs.Name = "zdyXs";
            this.zdyXs.Width = 60;
            // 
            // btOk
            // 
            this.btOk.Image = global::MivoVex.UI.Properties.Resources.save;
            this.btOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btOk.Location = new System.Drawing.Point(300, 500);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(100, 25);
            this.btOk.TabIndex = 4;
            this.btOk.Text = "保存(&S)";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // btQx
            // 
            this.btQx.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.btQx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btQx.Location = new System.Drawing.Point(408, 500);
            this.btQx.Name = "btQx";
            this.btQx.Size = new System.Drawing.Size(100, 25);
            this.btQx.TabIndex = 5;
            this.btQx.Text = "关闭(&C)";
            this.btQx.UseVisualStyleBackColor = true;
            this.btQx.Click += new System.EventHandler(this.btQx_Click);
            // 
            // FrmGnset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 534);
            this.Controls.Add(this.gpXsw);
            this.Controls.Add(this.gpDy);
            this.Controls.Add(this.gpBf);
            this.Controls.Add(this.gpZdy);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btQx);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGnset";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统功能设置";
            this.Load += new System.EventHandler(this.FrmGnset_Load);
            this.gpXsw.ResumeLayout(false);
            this.gpXsw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJe)).EndInit();
            this.gpDy.ResumeLayout(false);
            this.gpDy.PerformLayout();
            this.gpBf.ResumeLayout(false);
            this.gpBf.PerformLayout();
            this.gpZdy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZdy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gpXsw;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudSl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudDj;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudJe;
        private System.Windows.Forms.GroupBox gpDy;
        private System.Windows.Forms.CheckBox chkLogo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtLogo;
        private System.Windows.Forms.GroupBox gpBf;
        private System.Windows.Forms.CheckBox chkBf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtBfPath;
        private System.Windows.Forms.Button btBfPath;
        private System.Windows.Forms.GroupBox gpZdy;
        private System.Windows.Forms.DataGridView dgvZdy;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdyLx;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdyZd;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdyMc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn zdyXs;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.Button btQx;
    }
}
