namespace MivoVex.UI
{
    partial class FrmZbbfhf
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
            this.gpBf = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBfPath = new System.Windows.Forms.TextBox();
            this.btBfPath = new System.Windows.Forms.Button();
            this.btBf = new System.Windows.Forms.Button();
            this.gpHf = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHfFile = new System.Windows.Forms.TextBox();
            this.btHfFile = new System.Windows.Forms.Button();
            this.btHf = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btQx = new System.Windows.Forms.Button();
            this.gpBf.SuspendLayout();
            this.gpHf.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpBf
            // 
            this.gpBf.Controls.Add(this.label1);
            this.gpBf.Controls.Add(this.txtBfPath);
            this.gpBf.Controls.Add(this.btBfPath);
            this.gpBf.Controls.Add(this.btBf);
            this.gpBf.Location = new System.Drawing.Point(12, 8);
            this.gpBf.Name = "gpBf";
            this.gpBf.Size = new System.Drawing.Size(478, 86);
            this.gpBf.TabIndex = 0;
            this.gpBf.TabStop = false;
            this.gpBf.Text = "数据备份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "备份到文件夹：";
            // 
            // txtBfPath
            // 
            this.txtBfPath.Location = new System.Drawing.Point(104, 22);
            this.txtBfPath.Name = "txtBfPath";
            this.txtBfPath.Size = new System.Drawing.Size(326, 21);
            this.txtBfPath.TabIndex = 1;
            // 
            // btBfPath
            // 
            this.btBfPath.Location = new System.Drawing.Point(434, 21);
            this.btBfPath.Name = "btBfPath";
            this.btBfPath.Size = new System.Drawing.Size(32, 23);
            this.btBfPath.TabIndex = 2;
            this.btBfPath.Text = "...";
            this.btBfPath.UseVisualStyleBackColor = true;
            this.btBfPath.Click += new System.EventHandler(this.btBfPath_Click);
            // 
            // btBf
            // 
            this.btBf.Image = global::MivoVex.UI.Properties.Resources.save;
            this.btBf.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btBf.Location = new System.Drawing.Point(340, 52);
            this.btBf.Name = "btBf";
            this.btBf.Size = new System.Drawing.Size(126, 25);
            this.btBf.TabIndex = 3;
            this.btBf.Text = "立即备份(&B)";
            this.btBf.UseVisualStyleBackColor = true;
            this.btBf.Click += new System.EventHandler(this.btBf_Click);
            // 
            // gpHf
            // 
            this.gpHf.Controls.Add(this.label2);
            this.gpHf.Controls.Add(this.txtHfFile);
            this.gpHf.Controls.Add(this.btHfFile);
            this.gpHf.Controls.Add(this.btHf);
            this.gpHf.Location = new System.Drawing.Point(12, 102);
            this.gpHf.Name = "gpHf";
            this.gpHf.Size = new System.Drawing.Size(478, 86);
            this.gpHf.TabIndex = 1;
            this.gpHf.TabStop = false;
            this.gpHf.Text = "数据恢复";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "备份文件：";
            // 
            // txtHfFile
            // 
            this.txtHfFile.Location = new System.Drawing.Point(104, 22);
            this.txtHfFile.Name = "txtHfFile";
            this.txtHfFile.Size = new System.Drawing.Size(326, 21);
            this.txtHfFile.TabIndex = 1;
            // 
            // btHfFile
            // 
            this.btHfFile.Location = new System.Drawing.Point(434, 21);
            this.btHfFile.Name = "btHfFile";
            this.btHfFile.Size = new System.Drawing.Size(32, 23);
            this.btHfFile.TabIndex = 2;
            this.btHfFile.Text = "...";
            this.btHfFile.UseVisualStyleBackColor = true;
            this.btHfFile.Click += new System.EventHandler(this.btHfFile_Click);
            // 
            // btHf
            // 
            this.btHf.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.btHf.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btHf.Location = new System.Drawing.Point(340, 52);
            this.btHf.Name = "btHf";
            this.btHf.Size = new System.Drawing.Size(126, 25);
            this.btHf.TabIndex = 3;
            this.btHf.Text = "立即恢复(&R)";
            this.btHf.UseVisualStyleBackColor = true;
            this.btHf.Click += new System.EventHandler(this.btHf_Click);
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(12, 196);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(478, 31);
            this.label3.TabIndex = 2;
            this.label3.Text = "温馨提示：恢复会用备份文件替换当前账本中的全部数据！恢复之前请确认其它电脑已经退出本账本。";
            // 
            // btQx
            // 
            this.btQx.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.btQx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btQx.Location = new System.Drawing.Point(364, 232);
            this.btQx.Name = "btQx";
            this.btQx.Size = new System.Drawing.Size(126, 25);
            this.btQx.TabIndex = 3;
            this.btQx.Text = "关闭(&C)";
            this.btQx.UseVisualStyleBackColor = true;
            this.btQx.Click += new System.EventHandler(this.btQx_Click);
            // 
            // FrmZbbfhf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 266);
            this.Controls.Add(this.gpBf);
            this.Controls.Add(this.gpHf);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btQx);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmZbbfhf";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "备份与恢复";
            this.Load += new System.EventHandler(this.FrmZbbfhf_Load);
            this.gpBf.ResumeLayout(false);
            this.gpBf.PerformLayout();
            this.gpHf.ResumeLayout(false);
            this.gpHf.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gpBf;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBfPath;
        private System.Windows.Forms.Button btBfPath;
        private System.Windows.Forms.Button btBf;
        private System.Windows.Forms.GroupBox gpHf;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtHfFile;
        private System.Windows.Forms.Button btHfFile;
        private System.Windows.Forms.Button btHf;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btQx;
    }
}
