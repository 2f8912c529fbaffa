using SharedLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace MivoVex.UI
{
    partial class FrmSjsx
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSjsx));
            this.label1 = new System.Windows.Forms.Label();
            this.txtBz = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btOk = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(480, 31);
            this.label1.TabIndex = 13;
            this.label1.Text = "温馨提示：执行以上操作之前请先点击这里手动备份一下账本！并且，执行刷新操作时其它电脑禁止保存或修改单据！";
            // 
            // txtBz
            // 
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.Enabled = false;
            this.txtBz.Location = new System.Drawing.Point(12, 4);
            this.txtBz.Multiline = true;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(478, 209);
            this.txtBz.TabIndex = 11;
            this.txtBz.Text = resources.GetString("txtBz.Text");
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(364, 259);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(126, 23);
            this.button2.TabIndex = 12;
            this.button2.Text = "关闭(&C)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btOk
            // 
            this.btOk.Location = new System.Drawing.Point(227, 259);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(126, 23);
            this.btOk.TabIndex = 10;
            this.btOk.Text = "立即刷新(&R)";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(10, 264);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "立即备份";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // FrmSjsx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 294);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBz);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSjsx";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据刷新";
            this.Load += new System.EventHandler(this.FrmSjsx_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBz;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
