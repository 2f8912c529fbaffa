namespace MivoVex.UI
{
    partial class FrmLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.btDl = new System.Windows.Forms.Button();
            this.btBz = new System.Windows.Forms.Button();
            this.btQx = new System.Windows.Forms.Button();
            this.cboName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPWD = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblinfo = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btDl
            // 
            this.btDl.Location = new System.Drawing.Point(70, 208);
            this.btDl.Name = "btDl";
            this.btDl.Size = new System.Drawing.Size(91, 23);
            this.btDl.TabIndex = 2;
            this.btDl.Text = "登录(&L)";
            this.btDl.UseVisualStyleBackColor = true;
            this.btDl.Click += new System.EventHandler(this.btDl_Click);
            // 
            // btBz
            // 
            this.btBz.Location = new System.Drawing.Point(174, 208);
            this.btBz.Name = "btBz";
            this.btBz.Size = new System.Drawing.Size(91, 23);
            this.btBz.TabIndex = 4;
            this.btBz.Text = "帮助(&H)";
            this.btBz.UseVisualStyleBackColor = true;
            this.btBz.Click += new System.EventHandler(this.btBz_Click);
            // 
            // btQx
            // 
            this.btQx.Location = new System.Drawing.Point(278, 208);
            this.btQx.Name = "btQx";
            this.btQx.Size = new System.Drawing.Size(91, 23);
            this.btQx.TabIndex = 3;
            this.btQx.Text = "退出(&Q)";
            this.btQx.UseVisualStyleBackColor = true;
            this.btQx.Click += new System.EventHandler(this.btQx_Click);
            // 
            // cboName
            // 
            this.cboName.BackColor = System.Drawing.SystemColors.Control;
            this.cboName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboName.FormattingEnabled = true;
            this.cboName.Location = new System.Drawing.Point(147, 89);
            this.cboName.Name = "cboName";
            this.cboName.Size = new System.Drawing.Size(222, 20);
            this.cboName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(70, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "用户名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(70, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "登录密码：";
            // 
            // cboPWD
            // 
            this.cboPWD.BackColor = System.Drawing.SystemColors.Control;
            this.cboPWD.Location = new System.Drawing.Point(147, 122);
            this.cboPWD.Name = "cboPWD";
            this.cboPWD.PasswordChar = '#';
            this.cboPWD.Size = new System.Drawing.Size(222, 21);
            this.cboPWD.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(66, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(311, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "【第一次登录时没有密码,请直接点击登录按钮进入系统】";
            // 
            // lblinfo
            // 
            this.lblinfo.BackColor = System.Drawing.Color.Transparent;
            this.lblinfo.ForeColor = System.Drawing.Color.Blue;
            this.lblinfo.Location = new System.Drawing.Point(6, 256);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(440, 16);
            this.lblinfo.TabIndex = 12;
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblinfo.Click += new System.EventHandler(this.lblinfo_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = global::MivoVex.UI.Properties.Resources.hf04;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(452, 59);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 29;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(72, 384);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(133, 23);
            this.button1.TabIndex = 30;
            this.button1.Text = "获硬件信息";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(66, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 12);
            this.label3.TabIndex = 31;
            this.label3.Text = "【修改登录密码请到 系统管理-操作员管理】";
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btDl;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(452, 296);
            this.ControlBox = false;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblinfo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboPWD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboName);
            this.Controls.Add(this.btQx);
            this.Controls.Add(this.btBz);
            this.Controls.Add(this.btDl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【系统登录】";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLogin_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btDl;
        private System.Windows.Forms.Button btBz;
        private System.Windows.Forms.Button btQx;
        private System.Windows.Forms.ComboBox cboName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cboPWD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblinfo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
    }
}
