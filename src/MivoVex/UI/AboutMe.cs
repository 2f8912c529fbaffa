using System;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 关于本软件
    /// </summary>
    public partial class AboutMe : Form
    {
        public AboutMe()
        {
            InitializeComponent();
        }

        private void AboutMe_Load(object sender, EventArgs e)
        {
            //版本号的写法与主窗口标题相同
            Version myversion = new Version(Application.ProductVersion);
            // Replaces the designer title, so the caption follows AppConfig.SoftTitle.
            this.Text = string.Format("关于{0}", AppConfig.SoftTitle);
            lblTitle.Text = string.Format("{0}{1}", AppConfig.softSb, AppConfig.SoftTitle);
            lblVer.Text = string.Format("版本号：{0}.{1}.{2}.{3}", 10, myversion.Minor, myversion.Build, myversion.Revision);
            lblTel.Text = string.Format("客服热线：{0}", AppConfig.MyTel);
            lnkSite.Text = string.Format("官方网站：{0}", AppConfig.MySiteUrl);
            lblBq.Text = string.Format("{0}软件 版权所有", AppConfig.softSb);
        }

        private void lnkSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens MyUrl, while the link text comes from MySiteUrl, a separate setting.
            System.Diagnostics.Process.Start(AppConfig.MyUrl);
        }

        private void lnkQQ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyQQurl);
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
