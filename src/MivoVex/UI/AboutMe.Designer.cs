namespace MivoVex.UI
{
    partial class AboutMe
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblVer = new System.Windows.Forms.Label();
            this.lblTel = new System.Windows.Forms.Label();
            this.lnkSite = new System.Windows.Forms.LinkLabel();
            this.lnkQQ = new System.Windows.Forms.LinkLabel();
            this.lblBq = new System.Windows.Forms.Label();
            this.btOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(20, 18);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(340, 24);
            this.lblTitle.TabIndex = 0;
            // 
            // lblVer
            // 
            this.lblVer.Location = new System.Drawing.Point(22, 54);
            this.lblVer.Name = "lblVer";
            this.lblVer.Size = new System.Drawing.Size(338, 16);
            this.lblVer.TabIndex = 1;
            // 
            // lblTel
            // 
            this.lblTel.Location = new System.Drawing.Point(22, 78);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(338, 16);
            this.lblTel.TabIndex = 2;
            // 
            // lnkSite
            // 
            this.lnkSite.Location = new System.Drawing.Point(22, 102);
            this.lnkSite.Name = "lnkSite";
            this.lnkSite.Size = new System.Drawing.Size(338, 16);
            this.lnkSite.TabIndex = 3;
            this.lnkSite.TabStop = true;
            this.lnkSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSite_LinkClicked);
            // 
            // lnkQQ
            // 
            this.lnkQQ.Location = new System.Drawing.Point(22, 126);
            this.lnkQQ.Name = "lnkQQ";
            this.lnkQQ.Size = new System.Drawing.Size(338, 16);
            this.lnkQQ.TabIndex = 4;
            this.lnkQQ.TabStop = true;
            this.lnkQQ.Text = "联系在线客服";
            this.lnkQQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkQQ_LinkClicked);
            // 
            // lblBq
            // 
            this.lblBq.Location = new System.Drawing.Point(22, 158);
            this.lblBq.Name = "lblBq";
            this.lblBq.Size = new System.Drawing.Size(230, 16);
            this.lblBq.TabIndex = 5;
            // 
            // btOk
            // 
            this.btOk.Location = new System.Drawing.Point(272, 153);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(88, 25);
            this.btOk.TabIndex = 6;
            this.btOk.Text = "确定(&O)";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // AboutMe
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 192);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblVer);
            this.Controls.Add(this.lblTel);
            this.Controls.Add(this.lnkSite);
            this.Controls.Add(this.lnkQQ);
            this.Controls.Add(this.lblBq);
            this.Controls.Add(this.btOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutMe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于本软件";
            this.Load += new System.EventHandler(this.AboutMe_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblVer;
        private System.Windows.Forms.Label lblTel;
        private System.Windows.Forms.LinkLabel lnkSite;
        private System.Windows.Forms.LinkLabel lnkQQ;
        private System.Windows.Forms.Label lblBq;
        private System.Windows.Forms.Button btOk;
    }
}
