using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 备份与恢复: 复制账本文件(AppConfig.zbPath), 与主窗口退出时的自动备份相同
    /// </summary>
    public partial class FrmZbbfhf : Form
    {
        public FrmZbbfhf()
        {
            InitializeComponent();
        }

        private void FrmZbbfhf_Load(object sender, EventArgs e)
        {
            //默认备份到自动备份的文件夹(系统功能设置), 未设置时备份到账本所在的文件夹
            txtBfPath.Text = SharedLibrary.Sub.GetOneStr("select s01 from tb_07 where i01=88 and i99=0").Trim();
            if (string.IsNullOrEmpty(txtBfPath.Text) && !string.IsNullOrEmpty(AppConfig.zbPath))
            {
                txtBfPath.Text = Path.GetDirectoryName(AppConfig.zbPath);
            }
        }

        private void btBfPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtBfPath.Text;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtBfPath.Text = fbd.SelectedPath;
            }
        }

        private void btHfFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "账本备份文件(*.kis)|*.kis|所有文件(*.*)|*.*";
            ofd.InitialDirectory = txtBfPath.Text;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtHfFile.Text = ofd.FileName;
            }
        }

        private void btBf_Click(object sender, EventArgs e)
        {
            string bflj = txtBfPath.Text.Trim();
            if (string.IsNullOrEmpty(bflj))
            {
                MessageBox.Show("请先选择备份文件存放的文件夹！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                if (!Directory.Exists(bflj))
                {
                    Directory.CreateDirectory(bflj);
                }
                string bfwj = Path.Combine(bflj, string.Format("{0}_bak_{1}.kis", AppConfig.zbMc, DateTime.Now.ToString("yyyyMMddHHmmss")));
                SharedLibrary.Sub.CloseDb();
                File.Copy(AppConfig.zbPath, bfwj, true);
                MessageBox.Show(string.Format("账本数据已经成功备份到：\n\n{0}", bfwj), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("备份失败：{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btHf_Click(object sender, EventArgs e)
        {
            string hfwj = txtHfFile.Text.Trim();
            if (string.IsNullOrEmpty(hfwj) || !File.Exists(hfwj))
            {
                MessageBox.Show("请先选择要恢复的备份文件！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (MessageBox.Show("恢复后当前账本中的数据将全部被备份文件中的数据替换，确定要恢复吗?", "小贴士",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            try
            {
                //先关闭账本的连接, 账本文件才能被替换
                SharedLibrary.Sub.CloseDb();
                if (AppConfig.CnDbType == 0)
                {
                    OleDbConnection.ReleaseObjectPool();
                }
                File.Copy(hfwj, AppConfig.zbPath, true);
                MessageBox.Show("账本数据恢复成功！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("恢复失败：{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
