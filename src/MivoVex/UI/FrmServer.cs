using System;
using System.Collections;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 新增服务器账本: 把账本写入 serverlst.dat(名称|服务器|身份验证|登录名|密码|数据库名称|数据库路径), 并交回账本管理
    /// </summary>
    public partial class FrmServer : Form
    {
        public event retrunServerInfo retrunServerInfo_e;

        public FrmServer()
        {
            InitializeComponent();
            // Selecting the only entry gives the list non-empty text, which the check in
            // btOk_Click requires.
            cmbYzfs.SelectedIndex = 0;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // This order is the field order written to serverlst.dat and passed to the event.
            Control[] fields = { txtZbmc, txtServer, cmbYzfs, txtUser, txtPwd, txtDbName, txtDbPath };
            ArrayList cslst = new ArrayList();
            foreach (Control c in fields)
            {
                if (string.IsNullOrEmpty(c.Text.Trim()))
                {
                    MessageBox.Show("请把账本信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    c.Focus();
                    return;
                }
                cslst.Add(c.Text.Trim());
            }
            // Any result other than 1 counts as failure and keeps the dialog open.
            if (DataGridHelper.WriteLine(string.Format("{0}serverlst.dat", AppConfig.AppPath), 1, string.Join("|", (string[])cslst.ToArray(typeof(string))), 1) != 1)
            {
                MessageBox.Show("账本信息保存失败，请检查程序目录是否可写！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            retrunServerInfo_e(cslst);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
